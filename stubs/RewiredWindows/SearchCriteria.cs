// Stand-in for SearchCriteria, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class SearchCriteria : Il2CppSystem.Object
{
    static SearchCriteria()
    {
        Il2CppClassPointerStore<SearchCriteria>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SearchCriteria");
    }

    public SearchCriteria(IntPtr pointer) : base(pointer)
    {
    }
}
