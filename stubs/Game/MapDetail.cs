// Stand-in for the game's MapDetail (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class MapDetail : UnityEngine.MonoBehaviour
{
    static MapDetail()
    {
        Il2CppClassPointerStore<MapDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapDetail");
    }

    public MapDetail(IntPtr pointer) : base(pointer)
    {
    }
}
