// Stand-in for the game's Panel_PickWater (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_PickWater : Panel_Base
{
    static Panel_PickWater()
    {
        Il2CppClassPointerStore<Panel_PickWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_PickWater");
    }

    public Panel_PickWater(IntPtr pointer) : base(pointer)
    {
    }
}
