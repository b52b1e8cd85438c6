// Stand-in for Rewired.JoystickMap (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class JoystickMap : ControllerMap
{
    static JoystickMap()
    {
        Il2CppClassPointerStore<JoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JoystickMap");
    }

    public JoystickMap(IntPtr pointer) : base(pointer)
    {
    }
}
