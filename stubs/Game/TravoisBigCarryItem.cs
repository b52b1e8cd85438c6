// Stand-in for the game's TLD.BigCarry.TravoisBigCarryItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.BigCarry;

public class TravoisBigCarryItem : BigCarryItem
{
    static TravoisBigCarryItem()
    {
        Il2CppClassPointerStore<TravoisBigCarryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "TravoisBigCarryItem");
    }

    public TravoisBigCarryItem(IntPtr pointer) : base(pointer)
    {
    }
}
