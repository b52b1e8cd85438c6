// Stand-in for Rewired.ButtonLoopSet (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ButtonLoopSet : Il2CppSystem.Object
{
    static ButtonLoopSet()
    {
        Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonLoopSet");
    }

    public ButtonLoopSet(IntPtr pointer) : base(pointer)
    {
    }
}
