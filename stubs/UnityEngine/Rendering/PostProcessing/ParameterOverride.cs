// Stand-in for UnityEngine.Rendering.PostProcessing.ParameterOverride (the post-processing stack, Unity.Postprocessing.Runtime): the base of an effect's parameters; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class ParameterOverride : Il2CppSystem.Object
{
    static ParameterOverride()
    {
        Il2CppClassPointerStore<ParameterOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ParameterOverride");
    }

    public ParameterOverride(IntPtr pointer) : base(pointer)
    {
    }
}
