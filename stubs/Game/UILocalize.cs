// Stand-in for NGUI's UILocalize (game assembly): the localization key of the label beside it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UILocalize : MonoBehaviour
{
    static UILocalize()
    {
        Il2CppClassPointerStore<UILocalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILocalize");
    }

    public UILocalize(IntPtr pointer) : base(pointer)
    {
    }

    public string key { get => NativeRuntime.Get<string>(Pointer, "key"); set => NativeRuntime.Set(Pointer, "key", value); }

    /// <summary>Puts the key's localized text into the label, as NGUI does when the label starts.</summary>
    public void OnLocalize()
    {
        UILabel l = GetComponent<UILabel>();
        if (l != null) l.text = Localization.Get(key);
    }
}
