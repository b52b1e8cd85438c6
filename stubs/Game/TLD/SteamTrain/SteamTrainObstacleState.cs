// Stand-in for the game's TLD.SteamTrain.SteamTrainObstacleState (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public class SteamTrainObstacleState : Il2CppSystem.Object
{
    static SteamTrainObstacleState()
    {
        Il2CppClassPointerStore<SteamTrainObstacleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainObstacleState");
    }

    public SteamTrainObstacleState(IntPtr pointer) : base(pointer)
    {
    }
}
