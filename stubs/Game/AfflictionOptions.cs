// Stand-in for the game's AfflictionOptions (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;


public class AfflictionOptions : Il2CppSystem.Object
{
    static AfflictionOptions()
    {
        Il2CppClassPointerStore<AfflictionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfflictionOptions");
    }

    public AfflictionOptions(IntPtr pointer) : base(pointer)
    {
    }
}
