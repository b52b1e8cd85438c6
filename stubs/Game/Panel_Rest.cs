// Stand-in for the game's Panel_Rest (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_Rest : Panel_Base
{
    static Panel_Rest()
    {
        Il2CppClassPointerStore<Panel_Rest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Rest");
    }

    public Panel_Rest(IntPtr pointer) : base(pointer)
    {
    }
}
