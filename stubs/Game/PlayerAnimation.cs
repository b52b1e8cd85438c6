// Stand-in for the game's PlayerAnimation (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class PlayerAnimation : UnityEngine.MonoBehaviour
{
    static PlayerAnimation()
    {
        Il2CppClassPointerStore<PlayerAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAnimation");
    }

    public PlayerAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Stored as a native int field; the parts name no member.</summary>
    public enum CameraBasedHandPositioningMode
    {
    }
}
