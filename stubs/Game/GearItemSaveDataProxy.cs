// Stand-in for the game's GearItemSaveDataProxy (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class GearItemSaveDataProxy : Il2CppSystem.Object
{
    static GearItemSaveDataProxy()
    {
        Il2CppClassPointerStore<GearItemSaveDataProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GearItemSaveDataProxy");
    }

    public GearItemSaveDataProxy(IntPtr pointer) : base(pointer)
    {
    }
}
