// Stand-in for Rewired.PlayerActiveControllerChangedDelegate (Rewired_Core, not held by any part): a native delegate, a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class PlayerActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
{
    static PlayerActiveControllerChangedDelegate()
    {
        Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerActiveControllerChangedDelegate");
    }

    public PlayerActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
