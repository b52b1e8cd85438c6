// Stand-in for the game's Container (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Container : UnityEngine.MonoBehaviour
{
    static Container()
    {
        Il2CppClassPointerStore<Container>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Container");
    }

    public Container(IntPtr pointer) : base(pointer)
    {
    }
}
