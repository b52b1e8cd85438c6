// Stand-in for the engine's CharacterController (UnityEngine.PhysicsModule): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class CharacterController : Collider
{
    static CharacterController()
    {
        Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
    }

    public CharacterController(IntPtr pointer) : base(pointer)
    {
    }
}
