// Stand-in for Rewired.InputHost (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputHost : Il2CppSystem.Object
{
    static InputHost()
    {
        Il2CppClassPointerStore<InputHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputHost");
    }

    public InputHost(IntPtr pointer) : base(pointer)
    {
    }
}
