// Stand-in for the game's Panel_HUD (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_HUD : Panel_Base
{
    static Panel_HUD()
    {
        Il2CppClassPointerStore<Panel_HUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_HUD");
    }

    public Panel_HUD(IntPtr pointer) : base(pointer)
    {
    }
}
