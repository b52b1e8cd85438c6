/*
 * Exposes a native action, derived from the tuner panel base, that adds an integer blackboard
 * parameter named m_DialNumber. Its info text, its OnExecute step and its construction all run in
 * native code, and this class only forwards to them. The static constructor resolves the class and
 * caches handles to the field and to three methods, and each member below depends on them. The
 * m_Target parameter and the panel lookup are inherited from the base wrapper, not redeclared
 * here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

public class Action_SetCurrentDialNumberOnTunerControlPanel : global::Action_TunerControlPanelBase
{
    /// <summary>
    /// Handle for the native m_DialNumber field, resolved by name once per class in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DialNumber;
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Sets the class pointer first, then runs the native class initializer, then resolves the
    /// field by name and the three methods by metadata token. Each lookup reads the stored class
    /// pointer, so this order is required.
    /// </summary>
    static Action_SetCurrentDialNumberOnTunerControlPanel()
    {
        Il2CppClassPointerStore<global::Action_SetCurrentDialNumberOnTunerControlPanel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Action_SetCurrentDialNumberOnTunerControlPanel");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Action_SetCurrentDialNumberOnTunerControlPanel>.NativeClassPtr);
        NativeFieldInfoPtr_m_DialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Action_SetCurrentDialNumberOnTunerControlPanel>.NativeClassPtr, "m_DialNumber");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_SetCurrentDialNumberOnTunerControlPanel>.NativeClassPtr, 100674879);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_SetCurrentDialNumberOnTunerControlPanel>.NativeClassPtr, 100674880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_SetCurrentDialNumberOnTunerControlPanel>.NativeClassPtr, 100674881);
    }

    public unsafe override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185544, XrefRangeEnd = 185553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            // Fails early if this wrapper no longer holds a native object. The result is discarded
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's actual native class. A native subclass that
            // overrides info therefore has its own version called, not this class's.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            // Invokes with no arguments and collects any native exception in val instead of
            // crashing the caller.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Converts the returned native string to a managed string. A zero pointer comes back
            // as null despite the non-nullable type.
            return IL2CPP.Il2CppStringToManaged(result)!;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185553, XrefRangeEnd = 185572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IntPtr val = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as info, so the most derived native OnExecute runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        // Rethrows a native failure as a managed exception. The method returns normally only if
        // the native step completed.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Creates a new native instance: allocation and wrapping happen in the chained pointer
    /// constructor, and the native constructor runs afterwards on the wrapped object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action_SetCurrentDialNumberOnTunerControlPanel()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Action_SetCurrentDialNumberOnTunerControlPanel>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Adopts an existing native object, for example one returned by the object pool, without
    /// constructing it again.
    /// </summary>
    public Action_SetCurrentDialNumberOnTunerControlPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::NodeCanvas.Framework.BBParameter<int> m_DialNumber
    {
        get
        {
            // Dereferences the field slot at the object's base address plus the runtime field
            // offset. A zero slot means no parameter object is assigned.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialNumber));
            global::NodeCanvas.Framework.BBParameter<int>? obj;
            if (value == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Returns a managed wrapper for the native parameter object.
                obj = Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<int>>(value);
            }
            return obj!;
        }
        set
        {
            IntPtr values = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the stored reference. A
            // null value clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(values, (IntPtr)((byte*)(void*)values + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
