// Stand-in for Rewired.ElementList<T> (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ElementList<T> : Il2CppSystem.Object
{
    static ElementList()
    {
        Il2CppClassPointerStore<ElementList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementList`1");
    }

    public ElementList(IntPtr pointer) : base(pointer)
    {
    }
}
