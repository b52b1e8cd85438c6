// Stand-in for Rewired.ControllerElementTarget (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerElementTarget : Il2CppSystem.Object
{
    static ControllerElementTarget()
    {
        Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementTarget");
    }

    public ControllerElementTarget(IntPtr pointer) : base(pointer)
    {
    }
}
