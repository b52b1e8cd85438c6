/*
 * Forwards a conversation check to the native runtime. The class has no fields, so the wrapper
 * holds only two cached method handles: one for OnCheck and one for the native constructor. Both
 * handles are resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NodeCanvas.Framework;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions;

public class Condition_HasConversation : ConditionTask
{
    static Condition_HasConversation()
    {
        Il2CppClassPointerStore<Condition_HasConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_HasConversation");
        // Runs the native type's own static initialization before its method handles are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition_HasConversation>.NativeClassPtr);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HasConversation>.NativeClassPtr, 100693457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_HasConversation>.NativeClassPtr, 100693458);
    }

    [CallerCount(0)]
    public unsafe Condition_HasConversation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition_HasConversation>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // The no-argument constructor first allocates a blank native object through the pointer
        // constructor. It then runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Condition_HasConversation(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484454, XrefRangeEnd = 484458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // The check is dispatched virtually on the native object, and its boxed bool result is
        // unboxed. A native exception surfaces as a managed one before the unbox is reached.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
