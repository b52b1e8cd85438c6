// Stand-in for the game's vp_FPSCamera (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class vp_FPSCamera : UnityEngine.MonoBehaviour
{
    static vp_FPSCamera()
    {
        Il2CppClassPointerStore<vp_FPSCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "vp_FPSCamera");
    }

    public vp_FPSCamera(IntPtr pointer) : base(pointer)
    {
    }
}
