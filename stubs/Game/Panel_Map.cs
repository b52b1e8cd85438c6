// Stand-in for the game's Panel_Map (Assembly-CSharp; no part holds it): a proxy over the in-memory runtime; the parts only name it in a panel reference.
using System;
using Il2CppInterop.Runtime;

public class Panel_Map : Panel_Base
{
    static Panel_Map()
    {
        Il2CppClassPointerStore<Panel_Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Map");
    }

    public Panel_Map(IntPtr pointer) : base(pointer)
    {
    }
}
