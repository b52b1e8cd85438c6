// Stand-in for HidDriverState, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class HidDriverState : Il2CppSystem.Object
{
    static HidDriverState()
    {
        Il2CppClassPointerStore<HidDriverState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidDriverState");
    }

    public HidDriverState(IntPtr pointer) : base(pointer)
    {
    }
}
