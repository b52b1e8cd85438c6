// Stand-in for the engine's Texture2DArray (UnityEngine.CoreModule): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Texture2DArray : Texture
{
    static Texture2DArray()
    {
        Il2CppClassPointerStore<Texture2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2DArray");
    }

    public Texture2DArray(IntPtr pointer) : base(pointer)
    {
    }
}
