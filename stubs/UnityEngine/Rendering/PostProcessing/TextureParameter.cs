// Stand-in for UnityEngine.Rendering.PostProcessing.TextureParameter (the post-processing stack, Unity.Postprocessing.Runtime): a texture parameter; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class TextureParameter : ParameterOverride<Texture>
{
    static TextureParameter()
    {
        Il2CppClassPointerStore<TextureParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "TextureParameter");
    }

    public TextureParameter(IntPtr pointer) : base(pointer)
    {
    }
}
