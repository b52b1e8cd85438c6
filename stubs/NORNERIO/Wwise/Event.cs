// Stand-in for the Wwise integration's Event reference (NORNERIO.Wwise), which the game's classes hold: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace NORNERIO.Wwise;

public class Event : Il2CppSystem.Object
{
    static Event()
    {
        Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.dll", "NORNERIO.Wwise", "Event");
    }

    public Event(IntPtr pointer) : base(pointer)
    {
    }
}
