// Stand-in for Rewired.BridgedControllerHWInfo (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class BridgedControllerHWInfo : Il2CppSystem.Object
{
    static BridgedControllerHWInfo()
    {
        Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedControllerHWInfo");
    }

    public BridgedControllerHWInfo(IntPtr pointer) : base(pointer)
    {
    }
}
