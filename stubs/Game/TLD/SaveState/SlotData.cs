// Stand-in for the game's TLD.SaveState.SlotData (a save slot's data; no part holds it): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.SaveState;

public class SlotData : Il2CppSystem.Object
{
    static SlotData()
    {
        Il2CppClassPointerStore<SlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SaveState", "SlotData");
    }

    public SlotData(IntPtr pointer) : base(pointer)
    {
    }
}
