// Stand-in for the Wwise integration's RTPC reference (NORNERIO.Wwise), which the game's classes hold: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace NORNERIO.Wwise;

public class RTPC : Il2CppSystem.Object
{
    static RTPC()
    {
        Il2CppClassPointerStore<RTPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.dll", "NORNERIO.Wwise", "RTPC");
    }

    public RTPC(IntPtr pointer) : base(pointer)
    {
    }
}
