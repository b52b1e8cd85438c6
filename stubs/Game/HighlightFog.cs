// Stand-in for the game's HighlightFog (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class HighlightFog : UnityEngine.MonoBehaviour
{
    static HighlightFog()
    {
        Il2CppClassPointerStore<HighlightFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighlightFog");
    }

    public HighlightFog(IntPtr pointer) : base(pointer)
    {
    }
}
