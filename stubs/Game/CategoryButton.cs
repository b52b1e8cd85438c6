// Stand-in for the game's CategoryButton (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class CategoryButton : UnityEngine.MonoBehaviour
{
    static CategoryButton()
    {
        Il2CppClassPointerStore<CategoryButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CategoryButton");
    }

    public CategoryButton(IntPtr pointer) : base(pointer)
    {
    }
}
