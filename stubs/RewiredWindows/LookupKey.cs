// Stand-in for LookupKey, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class LookupKey : Il2CppSystem.Object
{
    static LookupKey()
    {
        Il2CppClassPointerStore<LookupKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LookupKey");
    }

    public LookupKey(IntPtr pointer) : base(pointer)
    {
    }
}
