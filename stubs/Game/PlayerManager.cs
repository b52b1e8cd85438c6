// Stand-in for the game's PlayerManager (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime;
// its fields keep their values, its methods run the native body of the object's class by name. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerManager : MonoBehaviour
{
    static PlayerManager()
    {
        Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerManager");
    }

    public PlayerManager(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name, void** args)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public bool m_BeingGrabbed
    {
        get => NativeRuntime.Get<bool>(Pointer, "m_BeingGrabbed");
        set => NativeRuntime.Set(Pointer, "m_BeingGrabbed", value);
    }

    /// <summary>The ladder the player is climbing by hand, none when not climbing.</summary>
    public GameObject ManuallyHandlingLadder => Il2CppObjectPool.Get<GameObject>(NativeRuntime.Get<IntPtr>(Pointer, "ManuallyHandlingLadder"));

    public unsafe void UnequipItemInHands(bool bSkipCrossFade)
    {
        void** args = stackalloc void*[1];
        args[0] = &bSkipCrossFade;
        Call("UnequipItemInHands", args);
    }

    public unsafe void DropItemInHands() => Call("DropItemInHands", null);

    public unsafe void PutAwayItemInHands() => Call("PutAwayItemInHands", null);

    public unsafe void FallForward() => Call("FallForward", null);

    public unsafe void FallBackward() => Call("FallBackward", null);

    public unsafe void StartCableCarSequence(CableCar cableCar)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cableCar);
        Call("StartCableCarSequence", args);
    }

    public unsafe void StopCableCarSequence(CableCar cableCar)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cableCar);
        Call("StopCableCarSequence", args);
    }

    public unsafe void SnapPlayerCameraYawToPosition(Vector3 position, float maxDegrees)
    {
        void** args = stackalloc void*[2];
        args[0] = &position;
        args[1] = &maxDegrees;
        Call("SnapPlayerCameraYawToPosition", args);
    }
}
