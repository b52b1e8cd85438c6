// Stand-in for the game's CustomSpawnedItemSaveData (Assembly-CSharp, TLD.Gameplay; no part holds it): a proxy over the in-memory runtime; the parts only pass it to and from native methods.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Gameplay;

public class CustomSpawnedItemSaveData : Il2CppSystem.Object
{
    static CustomSpawnedItemSaveData()
    {
        Il2CppClassPointerStore<CustomSpawnedItemSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "CustomSpawnedItemSaveData");
    }

    public CustomSpawnedItemSaveData(IntPtr pointer) : base(pointer)
    {
    }
}
