// Stand-in for the game's cable-car exit (Assembly-CSharp, not held by any part; the other version's
// CableCarContainer.m_Exit): a proxy over the in-memory runtime holding the exit timeline. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CableCarExit : UnityEngine.MonoBehaviour
{
    static CableCarExit()
    {
        Il2CppClassPointerStore<CableCarExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CableCarExit");
    }

    public CableCarExit(IntPtr pointer) : base(pointer)
    {
    }

    public TimelinePlayback.TimelineInfo m_ExitTimeline
    {
        get => Il2CppObjectPool.Get<TimelinePlayback.TimelineInfo>(NativeRuntime.Get<IntPtr>(Pointer, "m_ExitTimeline"));
        set => NativeRuntime.Set(Pointer, "m_ExitTimeline", IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
