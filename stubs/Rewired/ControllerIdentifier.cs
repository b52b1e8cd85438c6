// Stand-in for Rewired.ControllerIdentifier (Rewired_Core, not held by any part): a value type, boxed as a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerIdentifier : Il2CppSystem.ValueType
{
    static ControllerIdentifier()
    {
        Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerIdentifier");
    }

    public ControllerIdentifier(IntPtr pointer) : base(pointer)
    {
    }
}
