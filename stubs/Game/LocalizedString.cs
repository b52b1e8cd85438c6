// Stand-in for the game's LocalizedString (Assembly-CSharp): a proxy over the in-memory runtime; the
// parts only hold it in fields.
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
