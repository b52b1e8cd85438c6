// Stand-in for InputDevice3, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class InputDevice3 : Il2CppSystem.Object
{
    static InputDevice3()
    {
        Il2CppClassPointerStore<InputDevice3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDevice3");
    }

    public InputDevice3(IntPtr pointer) : base(pointer)
    {
    }
}
