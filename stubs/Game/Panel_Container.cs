// Stand-in for the game's Panel_Container (Assembly-CSharp; no part holds it): a proxy over the in-memory runtime; the parts only name it in a panel reference.
using System;
using Il2CppInterop.Runtime;

public class Panel_Container : Panel_Base
{
    static Panel_Container()
    {
        Il2CppClassPointerStore<Panel_Container>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Container");
    }

    public Panel_Container(IntPtr pointer) : base(pointer)
    {
    }
}
