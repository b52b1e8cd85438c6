// Stand-in for NGUI's UIWidget (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class UIWidget : UnityEngine.MonoBehaviour
{
    static UIWidget()
    {
        Il2CppClassPointerStore<UIWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIWidget");
    }

    public UIWidget(IntPtr pointer) : base(pointer)
    {
    }
}
