// Stand-in for the game's TLD.BigCarry.BodyBigCarryItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.BigCarry;

public class BodyBigCarryItem : BigCarryItem
{
    static BodyBigCarryItem()
    {
        Il2CppClassPointerStore<BodyBigCarryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "BodyBigCarryItem");
    }

    public BodyBigCarryItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A value type the parts read boxed.</summary>
    public class IntensityAudio : Il2CppSystem.ValueType
    {
        static IntensityAudio()
        {
            Il2CppClassPointerStore<IntensityAudio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BodyBigCarryItem>.NativeClassPtr, "IntensityAudio");
        }

        public IntensityAudio(IntPtr pointer) : base(pointer)
        {
        }
    }
}
