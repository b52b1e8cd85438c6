// Stand-in for the game's MovieRenderTexturePlayer (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class MovieRenderTexturePlayer : UnityEngine.MonoBehaviour
{
    static MovieRenderTexturePlayer()
    {
        Il2CppClassPointerStore<MovieRenderTexturePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovieRenderTexturePlayer");
    }

    public MovieRenderTexturePlayer(IntPtr pointer) : base(pointer)
    {
    }
}
