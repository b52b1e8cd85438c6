// Stand-in for the game's FoodItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class FoodItem : UnityEngine.MonoBehaviour
{
    static FoodItem()
    {
        Il2CppClassPointerStore<FoodItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoodItem");
    }

    public FoodItem(IntPtr pointer) : base(pointer)
    {
    }
}
