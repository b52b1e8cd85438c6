// Stand-in for UnityEngine.Rendering.PostProcessing.Vector3Parameter (the post-processing stack, Unity.Postprocessing.Runtime): a Vector3 parameter; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class Vector3Parameter : ParameterOverride<Vector3>
{
    static Vector3Parameter()
    {
        Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Vector3Parameter");
    }

    public Vector3Parameter(IntPtr pointer) : base(pointer)
    {
    }
}
