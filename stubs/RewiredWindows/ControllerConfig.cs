// Stand-in for ControllerConfig, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ControllerConfig : Il2CppSystem.Object
{
    static ControllerConfig()
    {
        Il2CppClassPointerStore<ControllerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerConfig");
    }

    public ControllerConfig(IntPtr pointer) : base(pointer)
    {
    }
}
