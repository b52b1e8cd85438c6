// Stand-in for the game's Panel_ExchangeBox (Assembly-CSharp, its file src/Il2Cpp/Panel_ExchangeBox.cs is still out, waiting for Panel_GenericContainerGearGrid): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_ExchangeBox : Panel_Base
{
    static Panel_ExchangeBox()
    {
        Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_ExchangeBox");
    }

    public Panel_ExchangeBox(IntPtr pointer) : base(pointer)
    {
    }
}
