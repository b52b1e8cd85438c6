// Stand-in for the game's ParticleActivateBase (Assembly-CSharp): the base of the particle-activation
// components, a proxy over the in-memory runtime; CanBeActive asks the native side, by the object's class.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ParticleActivateBase : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_CanBeActive;

    static ParticleActivateBase()
    {
        Il2CppClassPointerStore<ParticleActivateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleActivateBase");
        NativeMethodInfoPtr_CanBeActive = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleActivateBase>.NativeClassPtr, false, "CanBeActive", "System.Boolean");
    }

    public ParticleActivateBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual bool CanBeActive()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeActive), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
