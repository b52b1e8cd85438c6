// Stand-in for TertiaryEntry, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class TertiaryEntry : Il2CppSystem.Object
{
    static TertiaryEntry()
    {
        Il2CppClassPointerStore<TertiaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TertiaryEntry");
    }

    public TertiaryEntry(IntPtr pointer) : base(pointer)
    {
    }
}
