// Stand-in for the game's TLD.UI.PanelReference (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.UI;

public class PanelReference : Il2CppSystem.Object
{
    static PanelReference()
    {
        Il2CppClassPointerStore<PanelReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI", "PanelReference");
    }

    public PanelReference(IntPtr pointer) : base(pointer)
    {
    }
}
