// Stand-in for Rewired.Mouse (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class Mouse : Controller
{
    static Mouse()
    {
        Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
    }

    public Mouse(IntPtr pointer) : base(pointer)
    {
    }
}
