/*
 * Lets managed code call a native object's virtual Release method and read its integer result. The
 * static constructor resolves the class and method handles first; Release then finds the object's
 * override, invokes it without arguments, rethrows any native exception and unboxes the returned
 * integer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using UnityEngine;

public class NativeReleaseProxy : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0;

    [CallerCount(0)]
    public unsafe virtual int Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The null argument array fits a parameterless call; intPtr receives any native exception.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public NativeReleaseProxy(IntPtr pointer)
        :
        base(pointer)
    {
    }
    static NativeReleaseProxy()
    {
        Il2CppClassPointerStore<NativeReleaseProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HuXfasfepQwfpKZzANbWVxnaYVsnA");
        // Initializes the native class before its method handle is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReleaseProxy>.NativeClassPtr);
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReleaseProxy>.NativeClassPtr, 100664724);
    }
}
