// Stand-in for the game's ContainerUI (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ContainerUI : UnityEngine.MonoBehaviour
{
    static ContainerUI()
    {
        Il2CppClassPointerStore<ContainerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContainerUI");
    }

    public ContainerUI(IntPtr pointer) : base(pointer)
    {
    }
}
