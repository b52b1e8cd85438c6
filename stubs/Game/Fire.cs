// Stand-in for the game's Fire (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Fire : UnityEngine.MonoBehaviour
{
    static Fire()
    {
        Il2CppClassPointerStore<Fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fire");
    }

    public Fire(IntPtr pointer) : base(pointer)
    {
    }
}
