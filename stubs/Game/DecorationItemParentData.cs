// Stand-in for the game's DecorationItemParentData (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class DecorationItemParentData : Il2CppSystem.Object
{
    static DecorationItemParentData()
    {
        Il2CppClassPointerStore<DecorationItemParentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorationItemParentData");
    }

    public DecorationItemParentData(IntPtr pointer) : base(pointer)
    {
    }
}
