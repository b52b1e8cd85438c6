// Stand-in for the game's CustomExperienceMode (Assembly-CSharp, TLD.Gameplay; no part holds it): a proxy over the in-memory runtime; the parts only derive from it.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Gameplay;

public class CustomExperienceMode : Il2CppSystem.Object
{
    static CustomExperienceMode()
    {
        Il2CppClassPointerStore<CustomExperienceMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "CustomExperienceMode");
    }

    public CustomExperienceMode(IntPtr pointer) : base(pointer)
    {
    }
}
