// Stand-in for the global ControllerTarget (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class ControllerTarget : Il2CppSystem.Object
{
    static ControllerTarget()
    {
        Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerTarget");
    }

    public ControllerTarget(IntPtr pointer) : base(pointer)
    {
    }
}
