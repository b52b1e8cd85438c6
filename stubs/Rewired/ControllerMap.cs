// Stand-in for Rewired.ControllerMap (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerMap : Il2CppSystem.Object
{
    static ControllerMap()
    {
        Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
    }

    public ControllerMap(IntPtr pointer) : base(pointer)
    {
    }
}
