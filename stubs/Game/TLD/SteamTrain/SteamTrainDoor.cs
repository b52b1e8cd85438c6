// Stand-in for the game's TLD.SteamTrain.SteamTrainDoor (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public class SteamTrainDoor : UnityEngine.MonoBehaviour
{
    static SteamTrainDoor()
    {
        Il2CppClassPointerStore<SteamTrainDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainDoor");
    }

    public SteamTrainDoor(IntPtr pointer) : base(pointer)
    {
    }
}
