// Stand-in for UnityEngine.MeshRenderer (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MeshRenderer : Renderer
{
    static MeshRenderer()
    {
        Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
    }

    public MeshRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
