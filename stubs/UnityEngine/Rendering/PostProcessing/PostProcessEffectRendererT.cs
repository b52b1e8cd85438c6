// Stand-in for UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer<T> (the post-processing stack, Unity.Postprocessing.Runtime):
// the renderer of one effect's settings; a proxy over the in-memory runtime.
using System;

namespace UnityEngine.Rendering.PostProcessing;

public class PostProcessEffectRenderer<T> : PostProcessEffectRenderer where T : PostProcessEffectSettings
{
    public PostProcessEffectRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
