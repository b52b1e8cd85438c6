// Stand-in for Rewired.Interfaces.IGlyphProvider (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces;

public class IGlyphProvider : Il2CppSystem.Object
{
    static IGlyphProvider()
    {
        Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IGlyphProvider");
    }

    public IGlyphProvider(IntPtr pointer) : base(pointer)
    {
    }
}
