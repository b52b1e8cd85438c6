/*
 * Exposes a second native action on the tuner panel base, with the same shape as the current-dial
 * action: an integer m_DialNumber parameter plus forwarded info, OnExecute and constructor. Its
 * field and method handles belong to this class alone, because the static constructor resolves
 * them against this class's own native pointer and its own tokens. info and OnExecute dispatch
 * virtually on the live native object. The m_DialNumber property accesses the native field
 * directly.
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

public class Action_SetTargetDialNumberOnTunerControlPanel : global::Action_TunerControlPanelBase
{
    /// <summary>
    /// Native handle for this class's own m_DialNumber field. It is separate from the handle of the
    /// same-named field in the current-dial action.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DialNumber;
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores the class pointer and initializes the native class, then looks up the field by name
    /// and the getter, OnExecute and constructor by token. The lookups read the pointer stored
    /// first, so they must follow it.
    /// </summary>
    static Action_SetTargetDialNumberOnTunerControlPanel()
    {
        Il2CppClassPointerStore<global::Action_SetTargetDialNumberOnTunerControlPanel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Action_SetTargetDialNumberOnTunerControlPanel");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Action_SetTargetDialNumberOnTunerControlPanel>.NativeClassPtr);
        NativeFieldInfoPtr_m_DialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Action_SetTargetDialNumberOnTunerControlPanel>.NativeClassPtr, "m_DialNumber");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_SetTargetDialNumberOnTunerControlPanel>.NativeClassPtr, 100674882);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_SetTargetDialNumberOnTunerControlPanel>.NativeClassPtr, 100674883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_SetTargetDialNumberOnTunerControlPanel>.NativeClassPtr, 100674884);
    }

    public unsafe override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185572, XrefRangeEnd = 185581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            // Verifies that a native object is present before dispatching. The pointer it returns
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the implementation from the object's runtime native class, so a native
            // override replaces this class's info.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
            // Throws a managed exception if the native getter failed, before its result is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Copies the native string into a managed string. A zero result maps to null even
            // though the property type is non-nullable.
            return IL2CPP.Il2CppStringToManaged(result)!;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185581, XrefRangeEnd = 185600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IntPtr val = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the most derived native OnExecute for this object instead of calling this
        // class's method directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        // Surfaces any native exception as a managed throw. Without this check, a failed step
        // would return silently.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the chained pointer constructor first, which allocates and wraps a blank native object,
    /// and then invokes the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action_SetTargetDialNumberOnTunerControlPanel()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Action_SetTargetDialNumberOnTunerControlPanel>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public Action_SetTargetDialNumberOnTunerControlPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::NodeCanvas.Framework.BBParameter<int> m_DialNumber
    {
        get
        {
            // Loads the reference held at the object's address plus the field's runtime offset.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialNumber));
            global::NodeCanvas.Framework.BBParameter<int>? obj;
            // A zero reference means no parameter is assigned, so the getter returns null.
            if (value == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<int>>(value);
            }
            return obj!;
        }
        set
        {
            IntPtr values = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores via the GC write barrier so the collector sees the change. Assigning null
            // writes a zero pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(values, (IntPtr)((byte*)(void*)values + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DialNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
