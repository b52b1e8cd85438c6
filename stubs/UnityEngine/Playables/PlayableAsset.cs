// Stand-in for the engine's PlayableAsset (UnityEngine.CoreModule), the base of timeline clip assets: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables;

public class PlayableAsset : UnityEngine.ScriptableObject
{
    static PlayableAsset()
    {
        Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
    }

    public PlayableAsset(IntPtr pointer) : base(pointer)
    {
    }
}
