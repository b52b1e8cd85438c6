// Stand-in for MapEntry, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class MapEntry : Il2CppSystem.Object
{
    static MapEntry()
    {
        Il2CppClassPointerStore<MapEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MapEntry");
    }

    public MapEntry(IntPtr pointer) : base(pointer)
    {
    }
}
