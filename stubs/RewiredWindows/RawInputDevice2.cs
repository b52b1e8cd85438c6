// Stand-in for RawInputDevice2, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class RawInputDevice2 : Il2CppSystem.Object
{
    static RawInputDevice2()
    {
        Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RawInputDevice2");
    }

    public RawInputDevice2(IntPtr pointer) : base(pointer)
    {
    }
}
