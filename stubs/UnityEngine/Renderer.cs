// Stand-in for UnityEngine.Renderer (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Renderer : Component
{
    static Renderer()
    {
        Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
    }

    public Renderer(IntPtr pointer) : base(pointer)
    {
    }

    public bool enabled
    {
        get => NativeRuntime.Get(Pointer, "enabled", true);
        set => NativeRuntime.Set(Pointer, "enabled", value);
    }
}
