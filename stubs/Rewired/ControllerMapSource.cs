// Stand-in for Rewired.ControllerMapSource (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerMapSource : Il2CppSystem.Object
{
    static ControllerMapSource()
    {
        Il2CppClassPointerStore<ControllerMapSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapSource");
    }

    public ControllerMapSource(IntPtr pointer) : base(pointer)
    {
    }
}
