// Stand-in for the game's SimpleSway (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class SimpleSway : UnityEngine.MonoBehaviour
{
    static SimpleSway()
    {
        Il2CppClassPointerStore<SimpleSway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleSway");
    }

    public SimpleSway(IntPtr pointer) : base(pointer)
    {
    }
}
