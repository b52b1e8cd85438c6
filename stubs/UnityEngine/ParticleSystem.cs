// Stand-in for the engine's ParticleSystem (UnityEngine.ParticleSystemModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ParticleSystem : Component
{
    static ParticleSystem()
    {
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
    }

    public ParticleSystem(IntPtr pointer) : base(pointer)
    {
    }
}
