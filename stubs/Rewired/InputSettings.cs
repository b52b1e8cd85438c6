// Stand-in for InputSettings (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class InputSettings : Il2CppSystem.Object
{
    static InputSettings()
    {
        Il2CppClassPointerStore<InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputSettings");
    }

    public InputSettings(IntPtr pointer) : base(pointer)
    {
    }
}
