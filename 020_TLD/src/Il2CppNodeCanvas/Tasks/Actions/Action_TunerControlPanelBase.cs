/*
 * Exposes a native action base class to managed code: its m_Target blackboard string field and its
 * panel lookup method. The static constructor has to run before anything else, because it resolves
 * the native class and caches the field and method handles that every other member uses.
 * GetTunerControlPanel and the parameterless constructor forward to native methods through those
 * handles. The m_Target property reads and writes the native field directly at its runtime offset.
 * A wrapper built from an existing pointer shares that native object.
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

public class Action_TunerControlPanelBase : global::NodeCanvas.Framework.ActionTask
{
    /// <summary>
    /// Handle for the native m_Target field. Its byte offset is looked up again on every property
    /// access instead of being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Target;
    private static readonly IntPtr NativeMethodInfoPtr_GetTunerControlPanel_Protected_TunerControlPanel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Looks up the native class by assembly and type name, with an empty namespace, and runs its
    /// class initializer. It then finds the field by name and both methods by metadata token. The
    /// class pointer must be stored first, because every later lookup reads it.
    /// </summary>
    static Action_TunerControlPanelBase()
    {
        Il2CppClassPointerStore<global::Action_TunerControlPanelBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Action_TunerControlPanelBase");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Action_TunerControlPanelBase>.NativeClassPtr);
        NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Action_TunerControlPanelBase>.NativeClassPtr, "m_Target");
        NativeMethodInfoPtr_GetTunerControlPanel_Protected_TunerControlPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_TunerControlPanelBase>.NativeClassPtr, 100674877);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Action_TunerControlPanelBase>.NativeClassPtr, 100674878);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 185540, RefRangeEnd = 185544, XrefRangeStart = 185507, XrefRangeEnd = 185540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::TunerControlPanel GetTunerControlPanel()
    {
        // Checks that this wrapper holds a native object before any native call is made. The
        // returned pointer is discarded, and the call below converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // Invokes the method directly, without virtual dispatch, passing no arguments. A native
        // exception is reported through val instead of being thrown here.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTunerControlPanel_Protected_TunerControlPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        // Turns a reported native exception into a managed throw before the result pointer is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(val);
        global::TunerControlPanel? val2;
        // A zero result pointer becomes null even though the return type is non-nullable, so
        // callers must check for it.
        if (!(intPtr2 == default(IntPtr)))
        {
            val2 = Il2CppObjectPool.Get<global::TunerControlPanel>(intPtr2);
        }
        else
        {
            val2 = null;
        }
        return val2!;
    }

    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor, then
    /// runs the native constructor on it. Allocation must come first, because the invoke needs this
    /// wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action_TunerControlPanelBase()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Action_TunerControlPanelBase>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(0), out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public Action_TunerControlPanelBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::NodeCanvas.Framework.BBParameter<string> m_Target
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset. A zero
            // value yields null.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
            global::NodeCanvas.Framework.BBParameter<string>? obj;
            if (value == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<string>>(value);
            }
            return obj!;
        }
        set
        {
            IntPtr values = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(values, (IntPtr)((byte*)(void*)values + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
