// Stand-in for Rewired.InputActionSourceData (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputActionSourceData : Il2CppSystem.Object
{
    static InputActionSourceData()
    {
        Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
    }

    public InputActionSourceData(IntPtr pointer) : base(pointer)
    {
    }
}
