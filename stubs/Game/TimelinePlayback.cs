// Stand-in for the game's TimelinePlayback (Assembly-CSharp; no part holds it), with its nested TimelineInfo: proxies over the in-memory runtime;
// the parts only name them as field types.
using System;
using Il2CppInterop.Runtime;

public class TimelinePlayback : UnityEngine.MonoBehaviour
{
    static TimelinePlayback()
    {
        Il2CppClassPointerStore<TimelinePlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelinePlayback");
    }

    public TimelinePlayback(IntPtr pointer) : base(pointer)
    {
    }

    public class TimelineInfo : Il2CppSystem.Object
    {
        static TimelineInfo()
        {
            Il2CppClassPointerStore<TimelineInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelinePlayback>.NativeClassPtr, "TimelineInfo");
        }

        public TimelineInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
