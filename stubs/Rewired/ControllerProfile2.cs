// Stand-in for Rewired.ControllerProfile2 (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerProfile2 : Il2CppSystem.Object
{
    static ControllerProfile2()
    {
        Il2CppClassPointerStore<ControllerProfile2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerProfile2");
    }

    public ControllerProfile2(IntPtr pointer) : base(pointer)
    {
    }
}
