// Stand-in for the engine's TrackAsset (Unity.Timeline), the base of timeline tracks: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Timeline;

public class TrackAsset : UnityEngine.Playables.PlayableAsset
{
    static TrackAsset()
    {
        Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
    }

    public TrackAsset(IntPtr pointer) : base(pointer)
    {
    }
}
