// Stand-in for Rewired.ControllerMapHandle<T> (Rewired_Core, not held by any part): the map store the conflict-checking enumerators keep, a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerMapHandle<T> : Il2CppSystem.Object
{
    static ControllerMapHandle()
    {
        Il2CppClassPointerStore<ControllerMapHandle<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapHandle`1");
    }

    public ControllerMapHandle(IntPtr pointer) : base(pointer)
    {
    }
}
