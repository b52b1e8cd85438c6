// Stand-in for the game's ChallengeConfig (Assembly-CSharp, TLD.Gameplay; no part holds it): a proxy over the in-memory runtime; the parts only name it as an asset type.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Gameplay;

public class ChallengeConfig : UnityEngine.ScriptableObject
{
    static ChallengeConfig()
    {
        Il2CppClassPointerStore<ChallengeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ChallengeConfig");
    }

    public ChallengeConfig(IntPtr pointer) : base(pointer)
    {
    }
}
