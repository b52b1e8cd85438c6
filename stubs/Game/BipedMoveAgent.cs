// Stand-in for the game's TLD.NPC.Biped.BipedMoveAgent (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC.Biped;

public class BipedMoveAgent : UnityEngine.MonoBehaviour
{
    static BipedMoveAgent()
    {
        Il2CppClassPointerStore<BipedMoveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedMoveAgent");
    }

    public BipedMoveAgent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>An enum the parts store and read, naming no value.</summary>
    public enum WeaponFilter
    {
    }
}
