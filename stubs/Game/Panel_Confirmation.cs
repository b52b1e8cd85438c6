// Stand-in for the game's Panel_Confirmation (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_Confirmation : Panel_Base
{
    static Panel_Confirmation()
    {
        Il2CppClassPointerStore<Panel_Confirmation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Confirmation");
    }

    public Panel_Confirmation(IntPtr pointer) : base(pointer)
    {
    }
}
