// Stand-in for Rewired.KeyboardInputSource (Rewired_Core, not held by any part): the key source a keyboard binding listener takes, a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class KeyboardInputSource : Il2CppSystem.Object
{
    static KeyboardInputSource()
    {
        Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardInputSource");
    }

    public KeyboardInputSource(IntPtr pointer) : base(pointer)
    {
    }
}
