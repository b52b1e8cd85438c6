// Stand-in for the game's OpenClose (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class OpenClose : UnityEngine.MonoBehaviour
{
    static OpenClose()
    {
        Il2CppClassPointerStore<OpenClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenClose");
    }

    public OpenClose(IntPtr pointer) : base(pointer)
    {
    }
}
