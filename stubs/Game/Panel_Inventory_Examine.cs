// Stand-in for the game's Panel_Inventory_Examine (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_Inventory_Examine : Panel_Base
{
    static Panel_Inventory_Examine()
    {
        Il2CppClassPointerStore<Panel_Inventory_Examine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Inventory_Examine");
    }

    public Panel_Inventory_Examine(IntPtr pointer) : base(pointer)
    {
    }
}
