// Stand-in for NGUI's UITweener (in the game's Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class UITweener : UnityEngine.MonoBehaviour
{
    static UITweener()
    {
        Il2CppClassPointerStore<UITweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITweener");
    }

    public UITweener(IntPtr pointer) : base(pointer)
    {
    }
}
