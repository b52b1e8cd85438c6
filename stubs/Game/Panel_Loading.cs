// Stand-in for the game's Panel_Loading (Assembly-CSharp; no part holds it): a proxy over the in-memory runtime; the parts only name it in a panel reference.
using System;
using Il2CppInterop.Runtime;

public class Panel_Loading : Panel_Base
{
    static Panel_Loading()
    {
        Il2CppClassPointerStore<Panel_Loading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Loading");
    }

    public Panel_Loading(IntPtr pointer) : base(pointer)
    {
    }
}
