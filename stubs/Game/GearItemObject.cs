// Stand-in for the game's GearItemObject (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class GearItemObject : Il2CppSystem.Object
{
    static GearItemObject()
    {
        Il2CppClassPointerStore<GearItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GearItemObject");
    }

    public GearItemObject(IntPtr pointer) : base(pointer)
    {
    }
}
