// Stand-in for the game's HarvestRepairMaterial (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class HarvestRepairMaterial : Il2CppSystem.Object
{
    static HarvestRepairMaterial()
    {
        Il2CppClassPointerStore<HarvestRepairMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HarvestRepairMaterial");
    }

    public HarvestRepairMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
