// Stand-in for the engine's AnimationCurve (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    static AnimationCurve()
    {
        Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
    }

    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }
}
