// Stand-in for the game's ToolsItem (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ToolsItem : UnityEngine.MonoBehaviour
{
    static ToolsItem()
    {
        Il2CppClassPointerStore<ToolsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolsItem");
    }

    public ToolsItem(IntPtr pointer) : base(pointer)
    {
    }
}
