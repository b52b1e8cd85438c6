// Stand-in for Rewired.KeyboardMap (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class KeyboardMap : ControllerMap
{
    static KeyboardMap()
    {
        Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
    }

    public KeyboardMap(IntPtr pointer) : base(pointer)
    {
    }
}
