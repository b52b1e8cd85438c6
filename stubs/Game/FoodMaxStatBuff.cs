// Stand-in for the game's TLD.Stats.FoodMaxStatBuff (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Stats;

public class FoodMaxStatBuff : Il2CppSystem.Object
{
    static FoodMaxStatBuff()
    {
        Il2CppClassPointerStore<FoodMaxStatBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Stats", "FoodMaxStatBuff");
    }

    public FoodMaxStatBuff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The stat a buff raises, four bytes wide in FoodMaxStatBuffEffect; the parts name no member.</summary>
    public enum StatType
    {
    }
}
