// Stand-in for the engine's Gradient (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Gradient : Il2CppSystem.Object
{
    static Gradient()
    {
        Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
    }

    public Gradient(IntPtr pointer) : base(pointer)
    {
    }
}
