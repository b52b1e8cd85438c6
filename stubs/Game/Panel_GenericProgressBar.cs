// Stand-in for the game's Panel_GenericProgressBar (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_GenericProgressBar : Panel_Base
{
    static Panel_GenericProgressBar()
    {
        Il2CppClassPointerStore<Panel_GenericProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_GenericProgressBar");
    }

    public Panel_GenericProgressBar(IntPtr pointer) : base(pointer)
    {
    }
}
