// Stand-in for the game's TLD.NPC.NPCFreezing (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC;

public class NPCFreezing : UnityEngine.MonoBehaviour
{
    static NPCFreezing()
    {
        Il2CppClassPointerStore<NPCFreezing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCFreezing");
    }

    public NPCFreezing(IntPtr pointer) : base(pointer)
    {
    }
}
