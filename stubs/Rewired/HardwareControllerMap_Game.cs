// Stand-in for Rewired.HardwareControllerMap_Game (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class HardwareControllerMap_Game : Il2CppSystem.Object
{
    static HardwareControllerMap_Game()
    {
        Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Game");
    }

    public HardwareControllerMap_Game(IntPtr pointer) : base(pointer)
    {
    }
}
