// Stand-in for the Wwise integration's Switch reference (NORNERIO.Wwise), which the game's classes hold: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace NORNERIO.Wwise;

public class Switch : Il2CppSystem.Object
{
    static Switch()
    {
        Il2CppClassPointerStore<Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.dll", "NORNERIO.Wwise", "Switch");
    }

    public Switch(IntPtr pointer) : base(pointer)
    {
    }
}
