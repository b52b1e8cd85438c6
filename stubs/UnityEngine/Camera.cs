// Stand-in for the engine's Camera (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Camera : Behaviour
{
    static Camera()
    {
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
    }

    public Camera(IntPtr pointer) : base(pointer)
    {
    }
}
