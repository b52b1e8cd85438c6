// Stand-in for Rewired.Keyboard (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class Keyboard : Controller
{
    static Keyboard()
    {
        Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
    }

    public Keyboard(IntPtr pointer) : base(pointer)
    {
    }
}
