// Stand-in for the game's MinMax (Assembly-CSharp): the reference type the distance settings hold, a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

public class MinMax : Il2CppSystem.Object
{
    static MinMax()
    {
        Il2CppClassPointerStore<MinMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinMax");
    }

    public MinMax(IntPtr pointer) : base(pointer)
    {
    }
}
