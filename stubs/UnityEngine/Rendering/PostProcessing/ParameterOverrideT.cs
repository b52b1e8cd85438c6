// Stand-in for UnityEngine.Rendering.PostProcessing.ParameterOverride<T> (the post-processing stack, Unity.Postprocessing.Runtime): a typed parameter; a proxy over the in-memory runtime.
using System;

namespace UnityEngine.Rendering.PostProcessing;

public class ParameterOverride<T> : ParameterOverride
{
    public ParameterOverride(IntPtr pointer) : base(pointer)
    {
    }
}
