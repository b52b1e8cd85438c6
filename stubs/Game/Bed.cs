// Stand-in for the game's Bed (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Bed : UnityEngine.MonoBehaviour
{
    static Bed()
    {
        Il2CppClassPointerStore<Bed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bed");
    }

    public Bed(IntPtr pointer) : base(pointer)
    {
    }
}
