// Stand-in for ControllerElement, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ControllerElement : Il2CppSystem.Object
{
    static ControllerElement()
    {
        Il2CppClassPointerStore<ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerElement");
    }

    public ControllerElement(IntPtr pointer) : base(pointer)
    {
    }
}
