// Stand-in for the game's ChemicalPoisoningSaveData (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ChemicalPoisoningSaveData : Il2CppSystem.Object
{
    static ChemicalPoisoningSaveData()
    {
        Il2CppClassPointerStore<ChemicalPoisoningSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChemicalPoisoningSaveData");
    }

    public ChemicalPoisoningSaveData(IntPtr pointer) : base(pointer)
    {
    }
}
