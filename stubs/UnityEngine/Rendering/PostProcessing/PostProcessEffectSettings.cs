// Stand-in for UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings (the post-processing stack, Unity.Postprocessing.Runtime): the base of an effect's settings; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class PostProcessEffectSettings : ScriptableObject
{
    static PostProcessEffectSettings()
    {
        Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectSettings");
    }

    public PostProcessEffectSettings(IntPtr pointer) : base(pointer)
    {
    }
}
