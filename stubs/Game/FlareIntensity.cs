// Stand-in for the game's FlareIntensity (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class FlareIntensity : UnityEngine.MonoBehaviour
{
    static FlareIntensity()
    {
        Il2CppClassPointerStore<FlareIntensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlareIntensity");
    }

    public FlareIntensity(IntPtr pointer) : base(pointer)
    {
    }
}
