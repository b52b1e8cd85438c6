// Stand-in for NGUI's UITexture (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class UITexture : UIWidget
{
    static UITexture()
    {
        Il2CppClassPointerStore<UITexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITexture");
    }

    public UITexture(IntPtr pointer) : base(pointer)
    {
    }
}
