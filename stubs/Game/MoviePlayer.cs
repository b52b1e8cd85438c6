// Stand-in for the game's MoviePlayer (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class MoviePlayer : UnityEngine.MonoBehaviour
{
    static MoviePlayer()
    {
        Il2CppClassPointerStore<MoviePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoviePlayer");
    }

    public MoviePlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Stored by value in a native field; the parts name no member.</summary>
    public struct Options
    {
    }
}
