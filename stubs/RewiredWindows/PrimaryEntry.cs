// Stand-in for PrimaryEntry, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class PrimaryEntry : Il2CppSystem.Object
{
    static PrimaryEntry()
    {
        Il2CppClassPointerStore<PrimaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PrimaryEntry");
    }

    public PrimaryEntry(IntPtr pointer) : base(pointer)
    {
    }
}
