// Stand-in for the game's FootstepTrail (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class FootstepTrail : UnityEngine.MonoBehaviour
{
    static FootstepTrail()
    {
        Il2CppClassPointerStore<FootstepTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepTrail");
    }

    public FootstepTrail(IntPtr pointer) : base(pointer)
    {
    }
}
