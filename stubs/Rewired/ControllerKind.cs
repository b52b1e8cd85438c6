// Stand-in for Rewired.ControllerKind (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerKind : Il2CppSystem.Object
{
    static ControllerKind()
    {
        Il2CppClassPointerStore<ControllerKind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerKind");
    }

    public ControllerKind(IntPtr pointer) : base(pointer)
    {
    }
}
