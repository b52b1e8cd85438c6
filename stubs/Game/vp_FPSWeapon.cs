// Stand-in for the game's vp_FPSWeapon (Assembly-CSharp; no part holds it): a proxy over the in-memory runtime; the parts only name it as a component type.
using System;
using Il2CppInterop.Runtime;

public class vp_FPSWeapon : UnityEngine.MonoBehaviour
{
    static vp_FPSWeapon()
    {
        Il2CppClassPointerStore<vp_FPSWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "vp_FPSWeapon");
    }

    public vp_FPSWeapon(IntPtr pointer) : base(pointer)
    {
    }
}
