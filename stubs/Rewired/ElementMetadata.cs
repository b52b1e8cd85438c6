// Stand-in for Rewired.ElementMetadata (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ElementMetadata : Il2CppSystem.Object
{
    static ElementMetadata()
    {
        Il2CppClassPointerStore<ElementMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementMetadata");
    }

    public ElementMetadata(IntPtr pointer) : base(pointer)
    {
    }
}
