// Stand-in for the game's TLD.Gear.GearItemObject (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Gear;

public class GearItemObject : Il2CppSystem.Object
{
    static GearItemObject()
    {
        Il2CppClassPointerStore<GearItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "GearItemObject");
    }

    public GearItemObject(IntPtr pointer) : base(pointer)
    {
    }
}
