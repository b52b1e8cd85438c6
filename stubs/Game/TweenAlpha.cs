// Stand-in for NGUI's TweenAlpha (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class TweenAlpha : UITweener
{
    static TweenAlpha()
    {
        Il2CppClassPointerStore<TweenAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TweenAlpha");
    }

    public TweenAlpha(IntPtr pointer) : base(pointer)
    {
    }
}
