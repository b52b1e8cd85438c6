// Stand-in for the game's WaterSupply (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class WaterSupply : UnityEngine.MonoBehaviour
{
    static WaterSupply()
    {
        Il2CppClassPointerStore<WaterSupply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSupply");
    }

    public WaterSupply(IntPtr pointer) : base(pointer)
    {
    }
}
