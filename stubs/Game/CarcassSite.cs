// Stand-in for the game's CarcassSite (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class CarcassSite : UnityEngine.MonoBehaviour
{
    static CarcassSite()
    {
        Il2CppClassPointerStore<CarcassSite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarcassSite");
    }

    public CarcassSite(IntPtr pointer) : base(pointer)
    {
    }
}
