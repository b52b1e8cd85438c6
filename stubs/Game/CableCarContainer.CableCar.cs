// Stand-in for the members of CableCarContainer (src/CableCarContainer.cs, partial) that the other version's CableCar
// calls and this version's proxy lacks: whether a car is using it, its enter trigger and exit, the player's exit
// position, the left-most and right-most points the player can stand in, and whether the player is in the car or at a
// point. The fields keep their values; the checks run the native body of the object's class by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CableCarContainer
{
    public bool m_Busy
    {
        get => NativeRuntime.Get<bool>(Pointer, "m_Busy");
        set => NativeRuntime.Set(Pointer, "m_Busy", value);
    }

    public TriggerVolume m_EnterTrigger
    {
        get => Il2CppObjectPool.Get<TriggerVolume>(NativeRuntime.Get<IntPtr>(Pointer, "m_EnterTrigger"));
        set => NativeRuntime.Set(Pointer, "m_EnterTrigger", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public CableCarExit m_Exit
    {
        get => Il2CppObjectPool.Get<CableCarExit>(NativeRuntime.Get<IntPtr>(Pointer, "m_Exit"));
        set => NativeRuntime.Set(Pointer, "m_Exit", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Transform m_PlayerExitPosition
    {
        get => Il2CppObjectPool.Get<Transform>(NativeRuntime.Get<IntPtr>(Pointer, "m_PlayerExitPosition"));
        set => NativeRuntime.Set(Pointer, "m_PlayerExitPosition", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Transform PlayerLeftMostPoint
    {
        get => Il2CppObjectPool.Get<Transform>(NativeRuntime.Get<IntPtr>(Pointer, "PlayerLeftMostPoint"));
        set => NativeRuntime.Set(Pointer, "PlayerLeftMostPoint", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Transform PlayerRightMostPoint
    {
        get => Il2CppObjectPool.Get<Transform>(NativeRuntime.Get<IntPtr>(Pointer, "PlayerRightMostPoint"));
        set => NativeRuntime.Set(Pointer, "PlayerRightMostPoint", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe bool Check(string name, Transform transform)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public bool PlayerInCableCar(Transform player) => Check("PlayerInCableCar", player);

    public bool PlayerInSpecificPoint(Transform point) => Check("PlayerInSpecificPoint", point);
}
