// Stand-in for Rewired.ControllerAssignmentChangedEventArgs (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerAssignmentChangedEventArgs : Il2CppSystem.EventArgs
{
    static ControllerAssignmentChangedEventArgs()
    {
        Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerAssignmentChangedEventArgs");
    }

    public ControllerAssignmentChangedEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
