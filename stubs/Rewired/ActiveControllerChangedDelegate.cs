// Stand-in for Rewired.ActiveControllerChangedDelegate (Rewired_Core, not held by any part): a native delegate, a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
{
    static ActiveControllerChangedDelegate()
    {
        Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
    }

    public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
