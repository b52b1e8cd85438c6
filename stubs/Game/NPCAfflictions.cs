// Stand-in for the game's TLD.NPC.NPCAfflictions (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC;

public class NPCAfflictions : UnityEngine.MonoBehaviour
{
    static NPCAfflictions()
    {
        Il2CppClassPointerStore<NPCAfflictions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCAfflictions");
    }

    public NPCAfflictions(IntPtr pointer) : base(pointer)
    {
    }
}
