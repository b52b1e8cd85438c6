// Stand-in for Rewired.BridgedController (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class BridgedController : Il2CppSystem.Object
{
    static BridgedController()
    {
        Il2CppClassPointerStore<BridgedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedController");
    }

    public BridgedController(IntPtr pointer) : base(pointer)
    {
    }
}
