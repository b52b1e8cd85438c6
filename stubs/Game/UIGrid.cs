// Stand-in for NGUI's UIGrid (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class UIGrid : UnityEngine.MonoBehaviour
{
    static UIGrid()
    {
        Il2CppClassPointerStore<UIGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGrid");
    }

    public UIGrid(IntPtr pointer) : base(pointer)
    {
    }
}
