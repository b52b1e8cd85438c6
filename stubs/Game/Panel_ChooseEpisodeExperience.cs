// Stand-in for the game's Panel_ChooseEpisodeExperience (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class Panel_ChooseEpisodeExperience : Panel_Base
{
    static Panel_ChooseEpisodeExperience()
    {
        Il2CppClassPointerStore<Panel_ChooseEpisodeExperience>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_ChooseEpisodeExperience");
    }

    public Panel_ChooseEpisodeExperience(IntPtr pointer) : base(pointer)
    {
    }
}
