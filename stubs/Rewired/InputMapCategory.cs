// Stand-in for Rewired.InputMapCategory (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputMapCategory : Il2CppSystem.Object
{
    static InputMapCategory()
    {
        Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapCategory");
    }

    public InputMapCategory(IntPtr pointer) : base(pointer)
    {
    }
}
