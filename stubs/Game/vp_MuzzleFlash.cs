// Stand-in for the game's vp_MuzzleFlash (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class vp_MuzzleFlash : UnityEngine.MonoBehaviour
{
    static vp_MuzzleFlash()
    {
        Il2CppClassPointerStore<vp_MuzzleFlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "vp_MuzzleFlash");
    }

    public vp_MuzzleFlash(IntPtr pointer) : base(pointer)
    {
    }
}
