// Stand-in for the global InputSource2 (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class InputSource2 : Il2CppSystem.Object
{
    static InputSource2()
    {
        Il2CppClassPointerStore<InputSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputSource2");
    }

    public InputSource2(IntPtr pointer) : base(pointer)
    {
    }
}
