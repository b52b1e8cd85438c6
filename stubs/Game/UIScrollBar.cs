// Stand-in for NGUI's UIScrollBar (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class UIScrollBar : UnityEngine.MonoBehaviour
{
    static UIScrollBar()
    {
        Il2CppClassPointerStore<UIScrollBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScrollBar");
    }

    public UIScrollBar(IntPtr pointer) : base(pointer)
    {
    }
}
