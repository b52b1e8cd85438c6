// Stand-in for the game's HeldItemInPlacementZone (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class HeldItemInPlacementZone : UnityEngine.MonoBehaviour
{
    static HeldItemInPlacementZone()
    {
        Il2CppClassPointerStore<HeldItemInPlacementZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeldItemInPlacementZone");
    }

    public HeldItemInPlacementZone(IntPtr pointer) : base(pointer)
    {
    }
}
