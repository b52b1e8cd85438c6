// Stand-in for UnityEngine.Texture (UnityEngine.CoreModule), the base of the engine's textures.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Texture : Object
{
    static Texture()
    {
        Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
    }

    public Texture(IntPtr pointer) : base(pointer)
    {
    }
}
