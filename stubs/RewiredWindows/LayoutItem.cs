// Stand-in for LayoutItem, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class LayoutItem : Il2CppSystem.Object
{
    static LayoutItem()
    {
        Il2CppClassPointerStore<LayoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LayoutItem");
    }

    public LayoutItem(IntPtr pointer) : base(pointer)
    {
    }
}
