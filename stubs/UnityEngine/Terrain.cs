// Stand-in for the engine's Terrain (UnityEngine.TerrainModule): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Terrain : Behaviour
{
    static Terrain()
    {
        Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "Terrain");
    }

    public Terrain(IntPtr pointer) : base(pointer)
    {
    }
}
