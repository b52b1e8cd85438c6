// Stand-in for Rewired.InputHandler (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputHandler : Il2CppSystem.Object
{
    static InputHandler()
    {
        Il2CppClassPointerStore<InputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputHandler");
    }

    public InputHandler(IntPtr pointer) : base(pointer)
    {
    }
}
