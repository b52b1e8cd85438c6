// Stand-in for ControllerProfile, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ControllerProfile : Il2CppSystem.Object
{
    static ControllerProfile()
    {
        Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerProfile");
    }

    public ControllerProfile(IntPtr pointer) : base(pointer)
    {
    }
}
