// Stand-in for the game's InsulatedFlaskLiquidTypeConstraint (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Gear;

public class InsulatedFlaskLiquidTypeConstraint : Il2CppSystem.Object
{
    static InsulatedFlaskLiquidTypeConstraint()
    {
        Il2CppClassPointerStore<InsulatedFlaskLiquidTypeConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "InsulatedFlaskLiquidTypeConstraint");
    }

    public InsulatedFlaskLiquidTypeConstraint(IntPtr pointer) : base(pointer)
    {
    }
}
