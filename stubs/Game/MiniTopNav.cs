// Stand-in for the game's MiniTopNav (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class MiniTopNav : UnityEngine.MonoBehaviour
{
    static MiniTopNav()
    {
        Il2CppClassPointerStore<MiniTopNav>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniTopNav");
    }

    public MiniTopNav(IntPtr pointer) : base(pointer)
    {
    }
}
