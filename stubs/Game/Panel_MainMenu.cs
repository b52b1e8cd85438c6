// Stand-in for the game's Panel_MainMenu (game assembly): the main menu panel and its version label.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Panel_MainMenu : MonoBehaviour
{
    static Panel_MainMenu()
    {
        Il2CppClassPointerStore<Panel_MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_MainMenu");
    }

    public Panel_MainMenu(IntPtr pointer) : base(pointer)
    {
    }

    public UILabel m_VersionLabel
    {
        get => Il2CppObjectPool.Get<UILabel>(NativeRuntime.Get<IntPtr>(Pointer, "m_VersionLabel"));
        set => NativeRuntime.Set(Pointer, "m_VersionLabel", IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>Shows the game's version in the version label.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetVersionLabel()
    {
        if (m_VersionLabel != null) m_VersionLabel.text = "v" + Application.version;
    }
}
