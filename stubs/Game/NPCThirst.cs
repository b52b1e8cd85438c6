// Stand-in for the game's TLD.NPC.NPCThirst (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC;

public class NPCThirst : UnityEngine.MonoBehaviour
{
    static NPCThirst()
    {
        Il2CppClassPointerStore<NPCThirst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCThirst");
    }

    public NPCThirst(IntPtr pointer) : base(pointer)
    {
    }
}
