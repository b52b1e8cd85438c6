// Stand-in for the game's LoadScene (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class LoadScene : UnityEngine.MonoBehaviour
{
    static LoadScene()
    {
        Il2CppClassPointerStore<LoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadScene");
    }

    public LoadScene(IntPtr pointer) : base(pointer)
    {
    }
}
