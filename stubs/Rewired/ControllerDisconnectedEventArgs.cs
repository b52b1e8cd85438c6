// Stand-in for Rewired.ControllerDisconnectedEventArgs (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerDisconnectedEventArgs : Il2CppSystem.EventArgs
{
    static ControllerDisconnectedEventArgs()
    {
        Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
    }

    public ControllerDisconnectedEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
