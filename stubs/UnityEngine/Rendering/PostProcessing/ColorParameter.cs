// Stand-in for UnityEngine.Rendering.PostProcessing.ColorParameter (the post-processing stack, Unity.Postprocessing.Runtime): a colour parameter; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class ColorParameter : ParameterOverride<Color>
{
    static ColorParameter()
    {
        Il2CppClassPointerStore<ColorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ColorParameter");
    }

    public ColorParameter(IntPtr pointer) : base(pointer)
    {
    }
}
