// Stand-in for Rewired.InputBehavior (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputBehavior : Il2CppSystem.Object
{
    static InputBehavior()
    {
        Il2CppClassPointerStore<InputBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputBehavior");
    }

    public InputBehavior(IntPtr pointer) : base(pointer)
    {
    }
}
