// Stand-in for NGUI's UISprite (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class UISprite : UIWidget
{
    static UISprite()
    {
        Il2CppClassPointerStore<UISprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISprite");
    }

    public UISprite(IntPtr pointer) : base(pointer)
    {
    }
}
