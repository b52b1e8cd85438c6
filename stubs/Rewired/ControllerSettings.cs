// Stand-in for the global ControllerSettings (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class ControllerSettings : Il2CppSystem.Object
{
    static ControllerSettings()
    {
        Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerSettings");
    }

    public ControllerSettings(IntPtr pointer) : base(pointer)
    {
    }
}
