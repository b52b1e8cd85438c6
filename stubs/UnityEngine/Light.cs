// Stand-in for UnityEngine.Light (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Light : Behaviour
{
    static Light()
    {
        Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
    }

    public Light(IntPtr pointer) : base(pointer)
    {
    }
}
