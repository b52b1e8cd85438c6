// Stand-in for the game's DragDropItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class DragDropItem : UnityEngine.MonoBehaviour
{
    static DragDropItem()
    {
        Il2CppClassPointerStore<DragDropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragDropItem");
    }

    public DragDropItem(IntPtr pointer) : base(pointer)
    {
    }
}
