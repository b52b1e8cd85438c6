// Stand-in for the game's SpawnRegion (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class SpawnRegion : UnityEngine.MonoBehaviour
{
    static SpawnRegion()
    {
        Il2CppClassPointerStore<SpawnRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnRegion");
    }

    public SpawnRegion(IntPtr pointer) : base(pointer)
    {
    }
}
