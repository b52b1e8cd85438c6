// Stand-in for Rewired.MouseMap (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class MouseMap : ControllerMap
{
    static MouseMap()
    {
        Il2CppClassPointerStore<MouseMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
    }

    public MouseMap(IntPtr pointer) : base(pointer)
    {
    }
}
