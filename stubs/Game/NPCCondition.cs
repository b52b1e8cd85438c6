// Stand-in for the game's TLD.NPC.NPCCondition (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC;

public class NPCCondition : UnityEngine.MonoBehaviour
{
    static NPCCondition()
    {
        Il2CppClassPointerStore<NPCCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCCondition");
    }

    public NPCCondition(IntPtr pointer) : base(pointer)
    {
    }
}
