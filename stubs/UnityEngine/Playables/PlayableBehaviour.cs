// Stand-in for the engine's PlayableBehaviour (UnityEngine.CoreModule), the base of timeline clip behaviours: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables;

public class PlayableBehaviour : Il2CppSystem.Object
{
    static PlayableBehaviour()
    {
        Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableBehaviour");
    }

    public PlayableBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
