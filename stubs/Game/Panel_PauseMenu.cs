// Stand-in for the game's Panel_PauseMenu (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class Panel_PauseMenu : Panel_Base
{
    static Panel_PauseMenu()
    {
        Il2CppClassPointerStore<Panel_PauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_PauseMenu");
    }

    public Panel_PauseMenu(IntPtr pointer) : base(pointer)
    {
    }
}
