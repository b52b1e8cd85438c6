// Stand-in for the game's Panel_Crafting (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_Crafting : Panel_Base
{
    static Panel_Crafting()
    {
        Il2CppClassPointerStore<Panel_Crafting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Crafting");
    }

    public Panel_Crafting(IntPtr pointer) : base(pointer)
    {
    }
}
