// Stand-in for the engine's PlayableDirector (UnityEngine.Playables, UnityEngine.DirectorModule): a proxy over the
// in-memory runtime that keeps the asset it plays and its wrap mode. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Playables;

public class PlayableDirector : Behaviour
{
    static PlayableDirector()
    {
        Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
    }

    public PlayableDirector(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The asset (a timeline) the director plays.</summary>
    public ScriptableObject playableAsset
    {
        get => NativeRuntime.Get<ScriptableObject>(Pointer, "playableAsset");
        set => NativeRuntime.Set(Pointer, "playableAsset", value);
    }

    /// <summary>What the director does at the end of the asset.</summary>
    public DirectorWrapMode extrapolationMode
    {
        get => NativeRuntime.Get(Pointer, "extrapolationMode", DirectorWrapMode.Hold);
        set => NativeRuntime.Set(Pointer, "extrapolationMode", value);
    }

    /// <summary>Starts the asset from its beginning; the stand-in has no frames to play it in.</summary>
    public void Play()
    {
    }
}
