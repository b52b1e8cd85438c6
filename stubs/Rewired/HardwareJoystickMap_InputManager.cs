// Stand-in for Rewired.HardwareJoystickMap_InputManager (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class HardwareJoystickMap_InputManager : Il2CppSystem.Object
{
    static HardwareJoystickMap_InputManager()
    {
        Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareJoystickMap_InputManager");
    }

    public HardwareJoystickMap_InputManager(IntPtr pointer) : base(pointer)
    {
    }
}
