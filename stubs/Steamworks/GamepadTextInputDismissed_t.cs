// Stand-in for Steamworks.NET's GamepadTextInputDismissed_t (com.rlabrecque.steamworks.net): a blittable struct, as Il2CppInterop generates it.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Steamworks;

[StructLayout(LayoutKind.Sequential)]
public struct GamepadTextInputDismissed_t
{
    public bool m_bSubmitted;

    static GamepadTextInputDismissed_t()
    {
        Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GamepadTextInputDismissed_t");
    }
}
