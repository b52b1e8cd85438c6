// Stand-in for the game's RenderTextureGrabber (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class RenderTextureGrabber : UnityEngine.MonoBehaviour
{
    static RenderTextureGrabber()
    {
        Il2CppClassPointerStore<RenderTextureGrabber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RenderTextureGrabber");
    }

    public RenderTextureGrabber(IntPtr pointer) : base(pointer)
    {
    }
}
