// Stand-in for the game's TLD.UI.Generics.PanelReference<T> (Assembly-CSharp, not held by any part), a boxed struct: a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace TLD.UI.Generics;

public class PanelReference<T> : Il2CppSystem.ValueType
{
    static PanelReference()
    {
        Il2CppClassPointerStore<PanelReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI.Generics", "PanelReference`1");
    }

    public PanelReference(IntPtr pointer) : base(pointer)
    {
    }
}
