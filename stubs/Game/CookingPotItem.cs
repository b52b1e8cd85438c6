// Stand-in for the game's CookingPotItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class CookingPotItem : UnityEngine.MonoBehaviour
{
    static CookingPotItem()
    {
        Il2CppClassPointerStore<CookingPotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CookingPotItem");
    }

    public CookingPotItem(IntPtr pointer) : base(pointer)
    {
    }
}
