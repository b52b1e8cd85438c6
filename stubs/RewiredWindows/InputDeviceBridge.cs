// Stand-in for InputDeviceBridge, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class InputDeviceBridge : Il2CppSystem.Object
{
    static InputDeviceBridge()
    {
        Il2CppClassPointerStore<InputDeviceBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDeviceBridge");
    }

    public InputDeviceBridge(IntPtr pointer) : base(pointer)
    {
    }
}
