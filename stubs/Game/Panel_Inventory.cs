// Stand-in for the game's Panel_Inventory (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_Inventory : Panel_Base
{
    static Panel_Inventory()
    {
        Il2CppClassPointerStore<Panel_Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Inventory");
    }

    public Panel_Inventory(IntPtr pointer) : base(pointer)
    {
    }
}
