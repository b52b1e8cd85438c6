// Stand-in for the game's AnimationStateRef (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class AnimationStateRef : Il2CppSystem.Object
{
    static AnimationStateRef()
    {
        Il2CppClassPointerStore<AnimationStateRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationStateRef");
    }

    public AnimationStateRef(IntPtr pointer) : base(pointer)
    {
    }
}
