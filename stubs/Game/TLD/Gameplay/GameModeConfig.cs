// Stand-in for the game's GameModeConfig (Assembly-CSharp, TLD.Gameplay; no part holds it): a proxy over the in-memory runtime; the parts only name it as an asset type.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Gameplay;

public class GameModeConfig : UnityEngine.ScriptableObject
{
    static GameModeConfig()
    {
        Il2CppClassPointerStore<GameModeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "GameModeConfig");
    }

    public GameModeConfig(IntPtr pointer) : base(pointer)
    {
    }
}
