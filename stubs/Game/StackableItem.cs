// Stand-in for the game's StackableItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class StackableItem : UnityEngine.MonoBehaviour
{
    static StackableItem()
    {
        Il2CppClassPointerStore<StackableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StackableItem");
    }

    public StackableItem(IntPtr pointer) : base(pointer)
    {
    }
}
