// Stand-in for the game's NPCVoice (Assembly-CSharp, TLD.NPC; no part holds it): a proxy over the in-memory runtime; the parts only name it as a component type.
using System;
using Il2CppInterop.Runtime;

namespace TLD.NPC;

public class NPCVoice : UnityEngine.MonoBehaviour
{
    static NPCVoice()
    {
        Il2CppClassPointerStore<NPCVoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCVoice");
    }

    public NPCVoice(IntPtr pointer) : base(pointer)
    {
    }
}
