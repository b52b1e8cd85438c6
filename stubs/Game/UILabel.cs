// Stand-in for NGUI's UILabel (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class UILabel : UIWidget
{
    static UILabel()
    {
        Il2CppClassPointerStore<UILabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILabel");
    }

    public UILabel(IntPtr pointer) : base(pointer)
    {
    }
}
