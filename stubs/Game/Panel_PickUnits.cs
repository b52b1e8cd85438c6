// Stand-in for the game's Panel_PickUnits (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_PickUnits : Panel_Base
{
    static Panel_PickUnits()
    {
        Il2CppClassPointerStore<Panel_PickUnits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_PickUnits");
    }

    public Panel_PickUnits(IntPtr pointer) : base(pointer)
    {
    }
}
