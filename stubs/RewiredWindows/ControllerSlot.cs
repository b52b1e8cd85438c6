// Stand-in for ControllerSlot, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ControllerSlot : Il2CppSystem.Object
{
    static ControllerSlot()
    {
        Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerSlot");
    }

    public ControllerSlot(IntPtr pointer) : base(pointer)
    {
    }
}
