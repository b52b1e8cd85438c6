// Stand-in for the global ControllerMapping (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class ControllerMapping : Il2CppSystem.Object
{
    static ControllerMapping()
    {
        Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerMapping");
    }

    public ControllerMapping(IntPtr pointer) : base(pointer)
    {
    }
}
