// Stand-in for the game's CuringStorage (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class CuringStorage : UnityEngine.MonoBehaviour
{
    static CuringStorage()
    {
        Il2CppClassPointerStore<CuringStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CuringStorage");
    }

    public CuringStorage(IntPtr pointer) : base(pointer)
    {
    }
}
