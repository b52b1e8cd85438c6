// Stand-in for Steamworks.NET's AppId_t (com.rlabrecque.steamworks.net): a blittable struct, as Il2CppInterop generates it.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Steamworks;

[StructLayout(LayoutKind.Sequential)]
public struct AppId_t
{
    public uint m_AppId;

    static AppId_t()
    {
        Il2CppClassPointerStore<AppId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "AppId_t");
    }
}
