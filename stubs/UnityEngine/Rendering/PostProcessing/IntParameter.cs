// Stand-in for UnityEngine.Rendering.PostProcessing.IntParameter (the post-processing stack, Unity.Postprocessing.Runtime): an int parameter; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class IntParameter : ParameterOverride<int>
{
    static IntParameter()
    {
        Il2CppClassPointerStore<IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "IntParameter");
    }

    public IntParameter(IntPtr pointer) : base(pointer)
    {
    }
}
