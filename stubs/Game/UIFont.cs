// Stand-in for NGUI's UIFont (game assembly): a font whose glyphs come from a dynamic (engine) font.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIFont : MonoBehaviour
{
    static UIFont()
    {
        Il2CppClassPointerStore<UIFont>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFont");
    }

    public UIFont(IntPtr pointer) : base(pointer)
    {
    }

    public Font dynamicFont
    {
        get => Il2CppObjectPool.Get<Font>(NativeRuntime.Get<IntPtr>(Pointer, "dynamicFont"));
        set => NativeRuntime.Set(Pointer, "dynamicFont", IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
