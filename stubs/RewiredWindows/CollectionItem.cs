// Stand-in for CollectionItem, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class CollectionItem : Il2CppSystem.Object
{
    static CollectionItem()
    {
        Il2CppClassPointerStore<CollectionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CollectionItem");
    }

    public CollectionItem(IntPtr pointer) : base(pointer)
    {
    }
}
