// Stand-in for Rewired.CustomControllerMap (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class CustomControllerMap : ControllerMap
{
    static CustomControllerMap()
    {
        Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomControllerMap");
    }

    public CustomControllerMap(IntPtr pointer) : base(pointer)
    {
    }
}
