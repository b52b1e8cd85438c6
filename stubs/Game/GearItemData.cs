// Stand-in for the game's TLD.Gear.GearItemData (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Gear;

public class GearItemData : UnityEngine.ScriptableObject
{
    static GearItemData()
    {
        Il2CppClassPointerStore<GearItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "GearItemData");
    }

    public GearItemData(IntPtr pointer) : base(pointer)
    {
    }
}
