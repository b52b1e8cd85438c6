// Stand-in for NGUI's UIButton (game assembly): the button's click handlers.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIButton : MonoBehaviour
{
    static UIButton()
    {
        Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton");
    }

    public UIButton(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<EventDelegate> onClick
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventDelegate>>(NativeRuntime.Get<IntPtr>(Pointer, "onClick"));
        set => NativeRuntime.Set(Pointer, "onClick", IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
