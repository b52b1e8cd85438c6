// Stand-in for the game's Panel_IslandTransitExchangeBox (Assembly-CSharp, its file src/Panel_IslandTransitExchangeBox.cs is still out, waiting for Panel_GenericContainerGearGrid): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_IslandTransitExchangeBox : Panel_Base
{
    static Panel_IslandTransitExchangeBox()
    {
        Il2CppClassPointerStore<Panel_IslandTransitExchangeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_IslandTransitExchangeBox");
    }

    public Panel_IslandTransitExchangeBox(IntPtr pointer) : base(pointer)
    {
    }
}
