// Stand-in for the game's IndoorSpaceTrigger (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class IndoorSpaceTrigger : UnityEngine.MonoBehaviour
{
    static IndoorSpaceTrigger()
    {
        Il2CppClassPointerStore<IndoorSpaceTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IndoorSpaceTrigger");
    }

    public IndoorSpaceTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
