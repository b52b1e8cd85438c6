// Stand-in for the game's HeatSource (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class HeatSource : UnityEngine.MonoBehaviour
{
    static HeatSource()
    {
        Il2CppClassPointerStore<HeatSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeatSource");
    }

    public HeatSource(IntPtr pointer) : base(pointer)
    {
    }
}
