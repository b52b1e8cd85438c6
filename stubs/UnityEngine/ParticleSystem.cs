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

    /// <summary>The particle system's main module, a boxed struct that acts on its system.</summary>
    public class MainModule : Il2CppSystem.ValueType
    {
        static MainModule()
        {
            Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
        }

        public MainModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The particle system's emission module, a boxed struct that acts on its system.</summary>
    public class EmissionModule : Il2CppSystem.ValueType
    {
        static EmissionModule()
        {
            Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
        }

        public EmissionModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
