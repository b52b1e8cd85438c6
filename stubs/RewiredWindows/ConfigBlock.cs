// Stand-in for ConfigBlock, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ConfigBlock : Il2CppSystem.Object
{
    static ConfigBlock()
    {
        Il2CppClassPointerStore<ConfigBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ConfigBlock");
    }

    public ConfigBlock(IntPtr pointer) : base(pointer)
    {
    }
}
