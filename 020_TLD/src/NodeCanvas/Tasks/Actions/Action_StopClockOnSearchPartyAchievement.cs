/*
 * Forwards a behaviour-tree action to its native object. The static constructor binds the native
 * class and resolves two method handles. The constructors either allocate a fresh native object or
 * adopt an existing pointer. OnExecute dispatches through the native object's own method table,
 * and any exception reported by a native call is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using TLD.NPC.Biped;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_StopClockOnSearchPartyAchievement : ActionTask
{
    /// <summary>
    /// Resolved once in the static constructor; OnExecute uses it only as a key for finding the
    /// runtime override, never calls it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488513, XrefRangeEnd = 488524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IntPtr exception;
        // Resolving against this.Pointer selects the override for the object's actual native
        // class, so a subclass's version runs rather than this class's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Action_StopClockOnSearchPartyAchievement()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_StopClockOnSearchPartyAchievement>.NativeClassPtr))
    {
        // The native call reports failure through this out value instead of throwing, so the next
        // line must run after every invoke.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively; unlike the parameterless constructor it
    /// allocates nothing and does not run the native constructor again.
    /// </summary>
    public Action_StopClockOnSearchPartyAchievement(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Action_StopClockOnSearchPartyAchievement()
    {
        // The class pointer must be stored first, because class init and both token lookups below
        // read it from the store.
        Il2CppClassPointerStore<Action_StopClockOnSearchPartyAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_StopClockOnSearchPartyAchievement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_StopClockOnSearchPartyAchievement>.NativeClassPtr);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_StopClockOnSearchPartyAchievement>.NativeClassPtr, 100693929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_StopClockOnSearchPartyAchievement>.NativeClassPtr, 100693930);
    }
}
