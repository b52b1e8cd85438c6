// Stand-in for the game's LocalizedString (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class LocalizedString : Il2CppSystem.Object
{
    static LocalizedString()
    {
        Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizedString");
    }

    public LocalizedString(IntPtr pointer) : base(pointer)
    {
    }
}
