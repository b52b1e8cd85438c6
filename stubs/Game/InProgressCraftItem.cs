// Stand-in for the game's InProgressCraftItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class InProgressCraftItem : UnityEngine.MonoBehaviour
{
    static InProgressCraftItem()
    {
        Il2CppClassPointerStore<InProgressCraftItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InProgressCraftItem");
    }

    public InProgressCraftItem(IntPtr pointer) : base(pointer)
    {
    }

    public class InProgressCraftItemSaveDataProxy : Il2CppSystem.Object
    {
        static InProgressCraftItemSaveDataProxy()
        {
            Il2CppClassPointerStore<InProgressCraftItemSaveDataProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InProgressCraftItem>.NativeClassPtr, "InProgressCraftItemSaveDataProxy");
        }

        public InProgressCraftItemSaveDataProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
