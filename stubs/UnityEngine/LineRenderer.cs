// Stand-in for UnityEngine.LineRenderer (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class LineRenderer : Renderer
{
    static LineRenderer()
    {
        Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
    }

    public LineRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
