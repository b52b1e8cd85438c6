/*
 * Wraps the native behaviour-graph action that unlocks a steam train's controls, and it has the
 * same layout as Action_SteamTrainLockOutControls. The static constructor resolves the native
 * class, its identifier and train fields, and its OnExecute and constructor handles by token.
 * OnExecute runs the object's native override once the graph starts the step and rethrows any
 * native exception in managed code. The two properties go straight to native memory, so values set
 * from managed code are visible to the native OnExecute.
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
using TLD.SteamTrain;
using UnityEngine;
using UnityEngine.Events;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Only OnExecute is forwarded, so the managed side has no per-frame hook for this step.
/// </summary>
public class Action_SteamTrainUnlockControls : ActionTask
{
    /// <summary>
    /// Both field handles come from name lookups in the static constructor; their offsets are
    /// fetched again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrainIdentifier;

    private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrain;

    /// <summary>
    /// Found by metadata token; OnExecute goes through a virtual lookup before each call, while the
    /// constructor handle is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Action_SteamTrainUnlockControls()
    {
        // Set before anything else, since every lookup that follows and the allocation in the
        // constructor read this class pointer.
        Il2CppClassPointerStore<Action_SteamTrainUnlockControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SteamTrainUnlockControls");
        // Makes sure the native class is initialised before any of its fields or methods are
        // accessed.
        IL2CPP.il2cpp_runtime_class_init((nint)Il2CppClassPointerStore<Action_SteamTrainUnlockControls>.NativeClassPtr);
        Action_SteamTrainUnlockControls.NativeFieldInfoPtr_m_SteamTrainIdentifier = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<Action_SteamTrainUnlockControls>.NativeClassPtr, "m_SteamTrainIdentifier");
        Action_SteamTrainUnlockControls.NativeFieldInfoPtr_m_SteamTrain = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<Action_SteamTrainUnlockControls>.NativeClassPtr, "m_SteamTrain");
        Action_SteamTrainUnlockControls.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<Action_SteamTrainUnlockControls>.NativeClassPtr, 100693913);
        Action_SteamTrainUnlockControls.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<Action_SteamTrainUnlockControls>.NativeClassPtr, 100693914);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488349, XrefRangeEnd = 488383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // Throws right away if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        // Picks the override that matches the object's native runtime class and calls it with an
        // empty argument list; a native exception is placed in zero instead of unwinding.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SteamTrainUnlockControls.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        // Throws a managed exception if one was captured; when zero stays IntPtr.Zero it simply
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocation comes first, then wrapping, then the native .ctor, because the .ctor initialises
    /// an object that must already exist.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action_SteamTrainUnlockControls()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<Action_SteamTrainUnlockControls>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Action_SteamTrainUnlockControls.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public Action_SteamTrainUnlockControls(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A NodeCanvas parameter for the train's identifier, either set directly or bound to a
    /// blackboard variable.
    /// </summary>
    public unsafe BBParameter<string> m_SteamTrainIdentifier
    {
        get
        {
            // The slot address is the object address plus the field offset; for instance, 0x3000
            // plus 0x18 gives 0x3018.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainUnlockControls.NativeFieldInfoPtr_m_SteamTrainIdentifier));
            IntPtr value2 = *(IntPtr*)(void*)value;
            BBParameter<string> result;
            // An empty slot yields null instead of a wrapper around address zero.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BBParameter<string>>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the new reference is tracked; a null value
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainUnlockControls.NativeFieldInfoPtr_m_SteamTrainIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native train reference; nothing here assigns it, and the getter returns null while it is
    /// unset.
    /// </summary>
    public unsafe SteamTrain m_SteamTrain
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainUnlockControls.NativeFieldInfoPtr_m_SteamTrain));
            IntPtr value2 = *(IntPtr*)(void*)value;
            SteamTrain result;
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SteamTrain>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainUnlockControls.NativeFieldInfoPtr_m_SteamTrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
