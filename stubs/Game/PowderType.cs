// Stand-in for the game's PowderType (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class PowderType : UnityEngine.ScriptableObject
{
    static PowderType()
    {
        Il2CppClassPointerStore<PowderType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowderType");
    }

    public PowderType(IntPtr pointer) : base(pointer)
    {
    }
}
