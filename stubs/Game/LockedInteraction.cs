// Stand-in for the game's LockedInteraction (Assembly-CSharp, not held by any part), base of the locked interactions: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class LockedInteraction : TimedHoldInteraction
{
    static LockedInteraction()
    {
        Il2CppClassPointerStore<LockedInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockedInteraction");
    }

    public LockedInteraction(IntPtr pointer) : base(pointer)
    {
    }
}
