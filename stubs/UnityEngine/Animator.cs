// Stand-in for the engine's Animator (UnityEngine.AnimationModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Animator : Behaviour
{
    static Animator()
    {
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
    }

    public Animator(IntPtr pointer) : base(pointer)
    {
    }
}
