// Stand-in for UnityEngine.Rendering.PostProcessing.PostProcessRenderContext (the post-processing stack, Unity.Postprocessing.Runtime): what an effect renderer draws with; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class PostProcessRenderContext : Il2CppSystem.Object
{
    static PostProcessRenderContext()
    {
        Il2CppClassPointerStore<PostProcessRenderContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessRenderContext");
    }

    public PostProcessRenderContext(IntPtr pointer) : base(pointer)
    {
    }
}
