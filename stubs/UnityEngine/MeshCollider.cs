// Stand-in for the engine's MeshCollider (UnityEngine.PhysicsModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MeshCollider : Collider
{
    static MeshCollider()
    {
        Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "MeshCollider");
    }

    public MeshCollider(IntPtr pointer) : base(pointer)
    {
    }
}
