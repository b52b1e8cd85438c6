// Stand-in for Rewired.InputManager_Base and its nested InputManagerCallback (Rewired_Core, not held by any part): proxies over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputManager_Base : Il2CppSystem.Object
{
    static InputManager_Base()
    {
        Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputManager_Base");
    }

    public InputManager_Base(IntPtr pointer) : base(pointer)
    {
    }

    public class InputManagerCallback : Il2CppSystem.Object
    {
        static InputManagerCallback()
        {
            Il2CppClassPointerStore<InputManagerCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr, "InputManagerCallback");
        }

        public InputManagerCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
