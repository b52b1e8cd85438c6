// Stand-in for the game's CraftingOperation (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class CraftingOperation : Il2CppSystem.Object
{
    static CraftingOperation()
    {
        Il2CppClassPointerStore<CraftingOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CraftingOperation");
    }

    public CraftingOperation(IntPtr pointer) : base(pointer)
    {
    }
}
