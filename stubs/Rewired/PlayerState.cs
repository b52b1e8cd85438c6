// Stand-in for the global PlayerState (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class PlayerState : Il2CppSystem.Object
{
    static PlayerState()
    {
        Il2CppClassPointerStore<PlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "PlayerState");
    }

    public PlayerState(IntPtr pointer) : base(pointer)
    {
    }
}
