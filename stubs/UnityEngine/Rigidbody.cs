// Stand-in for the engine's Rigidbody (UnityEngine.PhysicsModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Rigidbody : Component
{
    static Rigidbody()
    {
        Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
    }

    public Rigidbody(IntPtr pointer) : base(pointer)
    {
    }
}
