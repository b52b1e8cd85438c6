// Stand-in for the game's GamepadButtonSprite (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class GamepadButtonSprite : Il2CppSystem.Object
{
    static GamepadButtonSprite()
    {
        Il2CppClassPointerStore<GamepadButtonSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamepadButtonSprite");
    }

    public GamepadButtonSprite(IntPtr pointer) : base(pointer)
    {
    }
}
