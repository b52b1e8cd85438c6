// Stand-in for UnityEngine.Rendering.PostProcessing.Vector2Parameter (the post-processing stack, Unity.Postprocessing.Runtime): a Vector2 parameter; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class Vector2Parameter : ParameterOverride<Vector2>
{
    static Vector2Parameter()
    {
        Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Vector2Parameter");
    }

    public Vector2Parameter(IntPtr pointer) : base(pointer)
    {
    }
}
