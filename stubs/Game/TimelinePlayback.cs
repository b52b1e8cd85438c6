// Stand-in for the game's TimelinePlayback (Assembly-CSharp; no part holds it), with its nested TimelineInfo: proxies over the in-memory runtime;
// its play state fields keep their values, its methods run the native body of the object's class by name (a callback goes
// as a native delegate). Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TimelinePlayback : UnityEngine.MonoBehaviour
{
    static TimelinePlayback()
    {
        Il2CppClassPointerStore<TimelinePlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimelinePlayback");
    }

    public TimelinePlayback(IntPtr pointer) : base(pointer)
    {
    }

    public enum PlayState
    {
        Stopped,
        Playing,
        Paused
    }

    public PlayState m_PlayState
    {
        get => NativeRuntime.Get<PlayState>(Pointer, "m_PlayState");
        set => NativeRuntime.Set(Pointer, "m_PlayState", value);
    }

    public PlayState m_PreviousPlayState
    {
        get => NativeRuntime.Get<PlayState>(Pointer, "m_PreviousPlayState");
        set => NativeRuntime.Set(Pointer, "m_PreviousPlayState", value);
    }

    public TimelineInfo m_ActiveTimeline
    {
        get => Il2CppObjectPool.Get<TimelineInfo>(NativeRuntime.Get<IntPtr>(Pointer, "m_ActiveTimeline"));
        set => NativeRuntime.Set(Pointer, "m_ActiveTimeline", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe IntPtr Call(string name, params IntPtr[] args)
    {
        void** native = stackalloc void*[args.Length];
        for (int i = 0; i < args.Length; i++)
            native[i] = (void*)args[i];
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimelinePlayback>.NativeClassPtr, false, name, null));
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, Pointer, native, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public unsafe bool IsInProgress(TimelineInfo timeline) => *(bool*)IL2CPP.il2cpp_object_unbox(Call("IsInProgress", IL2CPP.Il2CppObjectBaseToPtr(timeline)));

    public void LoadTimeline(TimelineInfo timeline) => Call("LoadTimeline", IL2CPP.Il2CppObjectBaseToPtr(timeline));

    public void ManualUpdate() => Call("ManualUpdate");

    public void ManuallyPlayTimelineFromStart(TimelineInfo timeline) => Call("ManuallyPlayTimelineFromStart", IL2CPP.Il2CppObjectBaseToPtr(timeline));

    public void ManuallyPlayTimelineToEnd(TimelineInfo timeline) => Call("ManuallyPlayTimelineToEnd", IL2CPP.Il2CppObjectBaseToPtr(timeline));

    public void StopAndReset() => Call("StopAndReset");

    public void PlayOrResetAndPlayTimeline(TimelineInfo timeline, Action onTimelineComplete, Action onTimelineInterrupted = null)
    {
        Call("PlayOrResetAndPlayTimeline", IL2CPP.Il2CppObjectBaseToPtr(timeline), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onTimelineComplete), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)onTimelineInterrupted));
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
