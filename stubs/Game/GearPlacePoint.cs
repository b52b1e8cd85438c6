// Stand-in for the game's GearPlacePoint (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class GearPlacePoint : UnityEngine.MonoBehaviour
{
    static GearPlacePoint()
    {
        Il2CppClassPointerStore<GearPlacePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GearPlacePoint");
    }

    public GearPlacePoint(IntPtr pointer) : base(pointer)
    {
    }
}
