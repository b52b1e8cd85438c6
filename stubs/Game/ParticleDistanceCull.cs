// Stand-in for the game's ParticleDistanceCull (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ParticleDistanceCull : UnityEngine.MonoBehaviour
{
    static ParticleDistanceCull()
    {
        Il2CppClassPointerStore<ParticleDistanceCull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleDistanceCull");
    }

    public ParticleDistanceCull(IntPtr pointer) : base(pointer)
    {
    }
}
