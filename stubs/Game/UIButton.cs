// Stand-in for NGUI's UIButton (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class UIButton : UnityEngine.MonoBehaviour
{
    static UIButton()
    {
        Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton");
    }

    public UIButton(IntPtr pointer) : base(pointer)
    {
    }
}
