// Stand-in for Rewired.UpdateControllerInfoEventArgs (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class UpdateControllerInfoEventArgs : Il2CppSystem.EventArgs
{
    static UpdateControllerInfoEventArgs()
    {
        Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
    }

    public UpdateControllerInfoEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
