/*
 * Forwards a challenge-activity check to native code and also exposes the task's info string. The
 * static constructor caches three method handles: one for the info getter, one for OnCheck and one
 * for the constructor. Unlike the NPC-based checks, this class has no field, so every member is a
 * call into the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NodeCanvas.Framework;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions;

public class Condition_CheckIfChallengeActive : ConditionTask
{
    static Condition_CheckIfChallengeActive()
    {
        Il2CppClassPointerStore<Condition_CheckIfChallengeActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_CheckIfChallengeActive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition_CheckIfChallengeActive>.NativeClassPtr);
        // The info getter's handle is resolved alongside the other two, so all three are ready
        // before any member runs.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_CheckIfChallengeActive>.NativeClassPtr, 100693531);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_CheckIfChallengeActive>.NativeClassPtr, 100693532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_CheckIfChallengeActive>.NativeClassPtr, 100693533);
    }

    public unsafe override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485267, XrefRangeEnd = 485269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            // The getter is dispatched virtually on the native object, so a native override
            // supplies the text.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer returned by the call is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485269, XrefRangeEnd = 485278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // Runs the native check, raises any native exception as a managed one, and only then
        // unboxes the returned bool.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe Condition_CheckIfChallengeActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition_CheckIfChallengeActive>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // The native constructor runs on the object that the pointer constructor has just
        // allocated, and a failure in it is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and skips the native constructor.
    /// </summary>
    public Condition_CheckIfChallengeActive(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
