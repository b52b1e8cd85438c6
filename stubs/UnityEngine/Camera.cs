// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule): a camera whose screen space is world x/y shifted by its position.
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

    public Vector3 WorldToScreenPoint(Vector3 position)
    {
        Vector3 c = transform != null ? transform.position : default;
        return new Vector3(position.x - c.x, position.y - c.y, position.z - c.z);
    }
}
