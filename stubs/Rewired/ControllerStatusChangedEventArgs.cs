// Stand-in for Rewired.ControllerStatusChangedEventArgs (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerStatusChangedEventArgs : Il2CppSystem.EventArgs
{
    static ControllerStatusChangedEventArgs()
    {
        Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
    }

    public ControllerStatusChangedEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
