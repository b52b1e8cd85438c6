// Stand-in for Rewired.InputCategory (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputCategory : InputMapCategory
{
    static InputCategory()
    {
        Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputCategory");
    }

    public InputCategory(IntPtr pointer) : base(pointer)
    {
    }
}
