// Stand-in for PlatformDevice, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class PlatformDevice : Il2CppSystem.Object
{
    static PlatformDevice()
    {
        Il2CppClassPointerStore<PlatformDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlatformDevice");
    }

    public PlatformDevice(IntPtr pointer) : base(pointer)
    {
    }
}
