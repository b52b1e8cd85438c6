// Stand-in for Steamworks.NET's GameOverlayActivated_t (com.rlabrecque.steamworks.net): a blittable struct, as Il2CppInterop generates it.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Steamworks;

[StructLayout(LayoutKind.Sequential)]
public struct GameOverlayActivated_t
{
    public byte m_bActive;

    static GameOverlayActivated_t()
    {
        Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GameOverlayActivated_t");
    }
}
