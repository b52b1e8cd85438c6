// Stand-in for the game's TraderRadio (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class TraderRadio : UnityEngine.MonoBehaviour
{
    static TraderRadio()
    {
        Il2CppClassPointerStore<TraderRadio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraderRadio");
    }

    public TraderRadio(IntPtr pointer) : base(pointer)
    {
    }
}
