// Stand-in for the game's player interaction component (Assembly-CSharp, not held by any part; GameManager's
// GetInteractionComponent): a proxy over the in-memory runtime whose methods run the native body by name. Called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayerInteraction : MonoBehaviour
{
    static PlayerInteraction()
    {
        Il2CppClassPointerStore<PlayerInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInteraction");
    }

    public PlayerInteraction(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Call(string name, void** args)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInteraction>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public unsafe void StopCurrentInteraction() => Call("StopCurrentInteraction", null);

    public unsafe void UpdateInteractionState(Transform player)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        Call("UpdateInteractionState", args);
    }
}
