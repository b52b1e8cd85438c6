// Stand-in for InputLayout, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class InputLayout : Il2CppSystem.Object
{
    static InputLayout()
    {
        Il2CppClassPointerStore<InputLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputLayout");
    }

    public InputLayout(IntPtr pointer) : base(pointer)
    {
    }
}
