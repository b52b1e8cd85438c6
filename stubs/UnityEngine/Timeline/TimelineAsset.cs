// Stand-in for the engine's TimelineAsset (Unity.Timeline) (Unity.Timeline): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Timeline;

public class TimelineAsset : UnityEngine.ScriptableObject
{
    static TimelineAsset()
    {
        Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineAsset");
    }

    public TimelineAsset(IntPtr pointer) : base(pointer)
    {
    }
}
