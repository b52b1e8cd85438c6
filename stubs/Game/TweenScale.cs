// Stand-in for NGUI's TweenScale (in the game's Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class TweenScale : UITweener
{
    static TweenScale()
    {
        Il2CppClassPointerStore<TweenScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TweenScale");
    }

    public TweenScale(IntPtr pointer) : base(pointer)
    {
    }
}
