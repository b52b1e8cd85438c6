// Stand-in for the game's ButtonPrompt (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ButtonPrompt : UnityEngine.MonoBehaviour
{
    static ButtonPrompt()
    {
        Il2CppClassPointerStore<ButtonPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonPrompt");
    }

    public ButtonPrompt(IntPtr pointer) : base(pointer)
    {
    }
}
