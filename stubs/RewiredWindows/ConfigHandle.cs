// Stand-in for ConfigHandle, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ConfigHandle : Il2CppSystem.Object
{
    static ConfigHandle()
    {
        Il2CppClassPointerStore<ConfigHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ConfigHandle");
    }

    public ConfigHandle(IntPtr pointer) : base(pointer)
    {
    }
}
