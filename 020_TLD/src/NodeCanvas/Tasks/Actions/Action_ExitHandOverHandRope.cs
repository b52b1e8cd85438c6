/*
 * Exposes the native behaviour-graph action that makes the player leave a hand-over-hand rope to
 * managed code as a thin wrapper. The static constructor resolves the native class once, then its
 * two fields and three methods, and every other member relies on those pointers. OnExecute and
 * OnUpdate look up the object's own override, run it natively and turn a native exception into a
 * managed one. The two properties read and write the native fields in place, so the identifier and
 * the rope reference live only in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.Gameplay;
using UnityEngine;
using UnityEngine.Events;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Derives from the NodeCanvas ActionTask, so a behaviour graph calls OnExecute once when the step
/// starts and OnUpdate on later frames while the step keeps running.
/// </summary>
public class Action_ExitHandOverHandRope : ActionTask
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each property asks for the
    /// field's offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_HandOverHandRopeIdentifier;

    private static readonly IntPtr NativeFieldInfoPtr_m_HandOverHandRope;

    /// <summary>
    /// Method handles are resolved by metadata token; the two virtual ones still pass through
    /// il2cpp_object_get_virtual_method before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Action_ExitHandOverHandRope()
    {
        // The class pointer has to be set first, because every later lookup here and
        // il2cpp_object_new in the constructor take it as input.
        Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_ExitHandOverHandRope");
        // Initialises the native class so its static state is ready before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init((nint)Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr);
        Action_ExitHandOverHandRope.NativeFieldInfoPtr_m_HandOverHandRopeIdentifier = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr, "m_HandOverHandRopeIdentifier");
        Action_ExitHandOverHandRope.NativeFieldInfoPtr_m_HandOverHandRope = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr, "m_HandOverHandRope");
        Action_ExitHandOverHandRope.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr, 100693908);
        Action_ExitHandOverHandRope.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr, 100693909);
        Action_ExitHandOverHandRope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr, 100693910);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488282, XrefRangeEnd = 488315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // Throws before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        // Resolves the override for the object's runtime native class, so a native subclass's
        // version runs instead. The method takes no arguments, hence the null argument array, and
        // a native exception is returned in zero rather than unwinding through managed frames.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_ExitHandOverHandRope.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        // Rethrows a captured native exception as a managed one; when zero is still IntPtr.Zero
        // the call returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards the per-frame update the same way OnExecute forwards the start; of the three
    /// actions in this document, only this one has it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_ExitHandOverHandRope.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Builds a new native instance in a set order: il2cpp_object_new allocates it, the IntPtr
    /// constructor wraps it, and only then does the native .ctor run on it. Constructors are not
    /// virtual, so the handle is invoked directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action_ExitHandOverHandRope()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<Action_ExitHandOverHandRope>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Action_ExitHandOverHandRope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor, so the fields keep
    /// whatever the native side already stored.
    /// </summary>
    public Action_ExitHandOverHandRope(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A NodeCanvas blackboard parameter that holds the rope's identifier, either as a literal
    /// string or bound to a blackboard variable.
    /// </summary>
    public unsafe BBParameter<string> m_HandOverHandRopeIdentifier
    {
        get
        {
            // The field address is the object base plus its offset; for a base at 0x1000 and an
            // offset of 0x18, the reference is read from 0x1018.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Action_ExitHandOverHandRope.NativeFieldInfoPtr_m_HandOverHandRopeIdentifier));
            IntPtr value2 = *(IntPtr*)(void*)value;
            BBParameter<string> result;
            // A zero slot means the native field is unset, so the getter returns null instead of a
            // wrapper around address zero.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gives back a managed wrapper for the native object at that address.
                result = Il2CppObjectPool.Get<BBParameter<string>>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value is written as zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Action_ExitHandOverHandRope.NativeFieldInfoPtr_m_HandOverHandRopeIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native rope reference; nothing in this class assigns it, so it holds whatever the native
    /// methods have stored.
    /// </summary>
    public unsafe HandOverHandRope m_HandOverHandRope
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Action_ExitHandOverHandRope.NativeFieldInfoPtr_m_HandOverHandRope));
            IntPtr value2 = *(IntPtr*)(void*)value;
            HandOverHandRope result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HandOverHandRope>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Action_ExitHandOverHandRope.NativeFieldInfoPtr_m_HandOverHandRope)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
