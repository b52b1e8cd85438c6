// Stand-in for the engine's SkinnedMeshRenderer (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class SkinnedMeshRenderer : Renderer
{
    static SkinnedMeshRenderer()
    {
        Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
    }

    public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
