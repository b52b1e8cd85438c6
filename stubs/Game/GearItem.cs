// Stand-in for the game's GearItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class GearItem : UnityEngine.MonoBehaviour
{
    static GearItem()
    {
        Il2CppClassPointerStore<GearItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GearItem");
    }

    public GearItem(IntPtr pointer) : base(pointer)
    {
    }
}
