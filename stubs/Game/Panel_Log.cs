// Stand-in for the game's Panel_Log (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_Log : Panel_Base
{
    static Panel_Log()
    {
        Il2CppClassPointerStore<Panel_Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Log");
    }

    public Panel_Log(IntPtr pointer) : base(pointer)
    {
    }
}
