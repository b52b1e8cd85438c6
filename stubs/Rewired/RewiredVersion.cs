// Stand-in for Rewired.RewiredVersion (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class RewiredVersion : Il2CppSystem.Object
{
    static RewiredVersion()
    {
        Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RewiredVersion");
    }

    public RewiredVersion(IntPtr pointer) : base(pointer)
    {
    }
}
