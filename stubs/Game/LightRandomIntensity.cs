// Stand-in for the game's LightRandomIntensity (Assembly-CSharp): the light-flicker component the lamps hold, a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LightRandomIntensity : MonoBehaviour
{
    static LightRandomIntensity()
    {
        Il2CppClassPointerStore<LightRandomIntensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightRandomIntensity");
    }

    public LightRandomIntensity(IntPtr pointer) : base(pointer)
    {
    }
}
