// Stand-in for Rewired.Joystick (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class Joystick : Controller
{
    static Joystick()
    {
        Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
    }

    public Joystick(IntPtr pointer) : base(pointer)
    {
    }
}
