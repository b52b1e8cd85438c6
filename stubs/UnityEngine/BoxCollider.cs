// Stand-in for the engine's BoxCollider (UnityEngine.PhysicsModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class BoxCollider : Collider
{
    static BoxCollider()
    {
        Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
    }

    public BoxCollider(IntPtr pointer) : base(pointer)
    {
    }
}
