/*
 * Wraps the native behaviour-graph action that locks out a steam train's controls, so managed code
 * can create it, run it and reach its two fields. The static constructor resolves the native
 * class, the fields m_SteamTrainIdentifier and m_SteamTrain, and two methods by token, and the
 * other members depend on those pointers. OnExecute runs the object's native override and rethrows
 * any native exception; unlike the rope action, there is no OnUpdate forwarder. The properties
 * read and write directly in native memory, so the wrapper keeps no copy of either value.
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
/// As a NodeCanvas ActionTask, its work starts in OnExecute when the graph reaches this step.
/// </summary>
public class Action_SteamTrainLockOutControls : ActionTask
{
    /// <summary>
    /// Both field handles are resolved by name and turned into an offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrainIdentifier;

    private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrain;

    /// <summary>
    /// Resolved by token; the entry for OnExecute is passed through a virtual lookup before each
    /// call, while the constructor entry is invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Action_SteamTrainLockOutControls()
    {
        // Must run first: the field and method lookups below, and il2cpp_object_new in the
        // constructor, all take this class pointer.
        Il2CppClassPointerStore<Action_SteamTrainLockOutControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_SteamTrainLockOutControls");
        // Runs the native class initialiser so native static state exists before any member is
        // used.
        IL2CPP.il2cpp_runtime_class_init((nint)Il2CppClassPointerStore<Action_SteamTrainLockOutControls>.NativeClassPtr);
        Action_SteamTrainLockOutControls.NativeFieldInfoPtr_m_SteamTrainIdentifier = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<Action_SteamTrainLockOutControls>.NativeClassPtr, "m_SteamTrainIdentifier");
        Action_SteamTrainLockOutControls.NativeFieldInfoPtr_m_SteamTrain = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<Action_SteamTrainLockOutControls>.NativeClassPtr, "m_SteamTrain");
        Action_SteamTrainLockOutControls.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<Action_SteamTrainLockOutControls>.NativeClassPtr, 100693911);
        Action_SteamTrainLockOutControls.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<Action_SteamTrainLockOutControls>.NativeClassPtr, 100693912);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488315, XrefRangeEnd = 488349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // Fails early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        // Dispatches to the override for the object's actual native class with no arguments; a
        // native exception is captured into zero instead of propagating.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_SteamTrainLockOutControls.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        // Converts a captured native exception into a managed throw; otherwise it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
    /// .ctor on it. That order matters, because the .ctor needs an existing object to initialise.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action_SteamTrainLockOutControls()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<Action_SteamTrainLockOutControls>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Action_SteamTrainLockOutControls.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs.
    /// </summary>
    public Action_SteamTrainLockOutControls(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A blackboard parameter naming the train, either a literal string or a binding to a
    /// blackboard variable.
    /// </summary>
    public unsafe BBParameter<string> m_SteamTrainIdentifier
    {
        get
        {
            // Object base plus field offset; with a base of 0x2000 and an offset of 0x20, the
            // stored reference is read from 0x2020.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainLockOutControls.NativeFieldInfoPtr_m_SteamTrainIdentifier));
            IntPtr value2 = *(IntPtr*)(void*)value;
            BBParameter<string> result;
            // A zero reference means the field is empty, so the getter returns null.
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
            // Writes through the GC write barrier so the collector sees the new reference;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainLockOutControls.NativeFieldInfoPtr_m_SteamTrainIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native train reference; this class only reads and writes it and never fills it itself.
    /// </summary>
    public unsafe SteamTrain m_SteamTrain
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainLockOutControls.NativeFieldInfoPtr_m_SteamTrain));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Action_SteamTrainLockOutControls.NativeFieldInfoPtr_m_SteamTrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
