// Stand-in for the game's BasicMenu (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class BasicMenu : UnityEngine.MonoBehaviour
{
    static BasicMenu()
    {
        Il2CppClassPointerStore<BasicMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicMenu");
    }

    public BasicMenu(IntPtr pointer) : base(pointer)
    {
    }
}
