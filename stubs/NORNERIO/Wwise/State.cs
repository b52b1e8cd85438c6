// Stand-in for the Wwise integration's State reference (NORNERIO.Wwise), which the game's classes hold: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace NORNERIO.Wwise;

public class State : Il2CppSystem.Object
{
    static State()
    {
        Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.dll", "NORNERIO.Wwise", "State");
    }

    public State(IntPtr pointer) : base(pointer)
    {
    }
}
