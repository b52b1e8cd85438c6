// Stand-in for Rewired.ControllerPollingInfo (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerPollingInfo : Il2CppSystem.ValueType
{
    static ControllerPollingInfo()
    {
        Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
    }

    public ControllerPollingInfo(IntPtr pointer) : base(pointer)
    {
    }
}
