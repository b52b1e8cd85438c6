// Stand-in for Rewired.InputLayout (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
// Part 009 has its own RewiredWindows.InputLayout and picks it by an alias in 009_part.csproj.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class InputLayout : Il2CppSystem.Object
{
    static InputLayout()
    {
        Il2CppClassPointerStore<InputLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputLayout");
    }

    public InputLayout(IntPtr pointer) : base(pointer)
    {
    }
}
