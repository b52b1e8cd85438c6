// Stand-in for the engine's Marker (Unity.Timeline): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Timeline;

public class Marker : UnityEngine.ScriptableObject
{
    static Marker()
    {
        Il2CppClassPointerStore<Marker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "Marker");
    }

    public Marker(IntPtr pointer) : base(pointer)
    {
    }
}
