// Stand-in for Rewired.CustomController (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class CustomController : Controller
{
    static CustomController()
    {
        Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
    }

    public CustomController(IntPtr pointer) : base(pointer)
    {
    }
}
