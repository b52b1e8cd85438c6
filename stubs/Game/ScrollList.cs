// Stand-in for the game's ScrollList (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ScrollList : UnityEngine.MonoBehaviour
{
    static ScrollList()
    {
        Il2CppClassPointerStore<ScrollList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollList");
    }

    public ScrollList(IntPtr pointer) : base(pointer)
    {
    }
}
