// Stand-in for UnityEngine.Rendering.PostProcessing.FloatParameter (the post-processing stack, Unity.Postprocessing.Runtime): a float parameter; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class FloatParameter : ParameterOverride<float>
{
    static FloatParameter()
    {
        Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "FloatParameter");
    }

    public FloatParameter(IntPtr pointer) : base(pointer)
    {
    }
}
