// Stand-in for the game's Voice (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Voice : UnityEngine.MonoBehaviour
{
    static Voice()
    {
        Il2CppClassPointerStore<Voice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Voice");
    }

    public Voice(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Stored as a native int field; the parts name no member.</summary>
    public enum Priority
    {
    }
}
