// Stand-in for the game's Panel_Debug (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class Panel_Debug : Panel_Base
{
    static Panel_Debug()
    {
        Il2CppClassPointerStore<Panel_Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Debug");
    }

    public Panel_Debug(IntPtr pointer) : base(pointer)
    {
    }
}
