// Stand-in for the game's Feat (Assembly-CSharp): the base of the feat components, a proxy over the
// in-memory runtime; IsUnlocked and GetNormalizedProgress ask the native side, by the object's class.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Feat : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedProgress;

    static Feat()
    {
        Il2CppClassPointerStore<Feat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Feat");
        NativeMethodInfoPtr_IsUnlocked = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Feat>.NativeClassPtr, false, "IsUnlocked", "System.Boolean");
        NativeMethodInfoPtr_GetNormalizedProgress = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Feat>.NativeClassPtr, false, "GetNormalizedProgress", "System.Single");
    }

    public Feat(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual bool IsUnlocked()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_IsUnlocked));
    }

    public unsafe virtual float GetNormalizedProgress()
    {
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetNormalizedProgress));
    }

    private unsafe IntPtr InvokeVirtual(IntPtr method)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }
}
