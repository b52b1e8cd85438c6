/*
 * Exposes a native action on the tuner panel base that adds a float blackboard parameter named
 * m_TimerSeconds. Its info text, OnExecute step and constructor each forward to the native class.
 * The static constructor must complete before any member is used, because it caches the class
 * pointer, the field handle and three method handles. info and OnExecute are resolved on the live
 * object's native class. The m_TimerSeconds property reads and writes the native field directly.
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

public class Action_StartTimerOnTunerControlPanel : global::Action_TunerControlPanelBase
{
    /// <summary>
    /// Native handle for the float parameter field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TimerSeconds;
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class by assembly and name and runs its native initializer. It then finds
    /// m_TimerSeconds by name and the three methods by token, all against the class pointer stored
    /// at the start.
    /// </summary>
    static Action_StartTimerOnTunerControlPanel()
    {
        Il2CppClassPointerStore<global::Action_StartTimerOnTunerControlPanel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Action_StartTimerOnTunerControlPanel");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Action_StartTimerOnTunerControlPanel>.NativeClassPtr);
        NativeFieldInfoPtr_m_TimerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Action_StartTimerOnTunerControlPanel>.NativeClassPtr, "m_TimerSeconds");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_StartTimerOnTunerControlPanel>.NativeClassPtr, 100674885);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_StartTimerOnTunerControlPanel>.NativeClassPtr, 100674886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_StartTimerOnTunerControlPanel>.NativeClassPtr, 100674887);
    }

    public unsafe override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185600, XrefRangeEnd = 185604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            // Guards against a wrapper that has lost its native object. The returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's actual native class, so a native subclass's
            // info text wins.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0);
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
            // Raises any native exception reported in val before the string result is read.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Converts the native string result to a managed string. A zero pointer yields null
            // despite the non-nullable signature.
            return IL2CPP.Il2CppStringToManaged(result)!;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185604, XrefRangeEnd = 185630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IntPtr val = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Chooses the most derived native OnExecute for this object through virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        // Converts a native failure into a managed exception. Normal return means the native step
        // finished.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Allocates and wraps a new native object through the pointer constructor, then runs the
    /// native constructor on it. The native object must exist before that constructor can be
    /// invoked on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action_StartTimerOnTunerControlPanel()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Action_StartTimerOnTunerControlPanel>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor again.
    /// </summary>
    public Action_StartTimerOnTunerControlPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::NodeCanvas.Framework.BBParameter<float> m_TimerSeconds
    {
        get
        {
            // Reads the reference at the object's base address plus the field offset looked up on
            // this call.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimerSeconds));
            global::NodeCanvas.Framework.BBParameter<float>? obj;
            // A zero slot means no parameter object is set, so null is returned.
            if (value == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<float>>(value);
            }
            return obj!;
        }
        set
        {
            IntPtr values = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the new reference stays tracked. A null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(values, (IntPtr)((byte*)(void*)values + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimerSeconds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
