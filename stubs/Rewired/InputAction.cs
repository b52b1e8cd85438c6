// Stand-in for Rewired.InputAction (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputAction : Il2CppSystem.Object
{
    static InputAction()
    {
        Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputAction");
    }

    public InputAction(IntPtr pointer) : base(pointer)
    {
    }
}
