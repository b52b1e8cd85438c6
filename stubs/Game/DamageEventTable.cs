// Stand-in for the game's DamageEventTable (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class DamageEventTable : Il2CppSystem.Object
{
    static DamageEventTable()
    {
        Il2CppClassPointerStore<DamageEventTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageEventTable");
    }

    public DamageEventTable(IntPtr pointer) : base(pointer)
    {
    }
}
