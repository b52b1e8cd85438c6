// Stand-in for the game's TLD.SteamTrain.SteamTrainEventHelperState (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public class SteamTrainEventHelperState : Il2CppSystem.Object
{
    static SteamTrainEventHelperState()
    {
        Il2CppClassPointerStore<SteamTrainEventHelperState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainEventHelperState");
    }

    public SteamTrainEventHelperState(IntPtr pointer) : base(pointer)
    {
    }
}
