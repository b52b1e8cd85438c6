// Stand-in for Rewired.ControllerDataUpdater (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerDataUpdater : Il2CppSystem.Object
{
    static ControllerDataUpdater()
    {
        Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
    }

    public ControllerDataUpdater(IntPtr pointer) : base(pointer)
    {
    }
}
