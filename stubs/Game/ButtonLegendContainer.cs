// Stand-in for the game's ButtonLegendContainer (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ButtonLegendContainer : UnityEngine.MonoBehaviour
{
    static ButtonLegendContainer()
    {
        Il2CppClassPointerStore<ButtonLegendContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonLegendContainer");
    }

    public ButtonLegendContainer(IntPtr pointer) : base(pointer)
    {
    }
}
