// Stand-in for the game's CatmullRomSpline (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class CatmullRomSpline : Il2CppSystem.Object
{
    static CatmullRomSpline()
    {
        Il2CppClassPointerStore<CatmullRomSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CatmullRomSpline");
    }

    public CatmullRomSpline(IntPtr pointer) : base(pointer)
    {
    }
}
