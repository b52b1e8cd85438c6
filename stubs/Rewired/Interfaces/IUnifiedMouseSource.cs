// Stand-in for Rewired.Interfaces.IUnifiedMouseSource (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces;

public class IUnifiedMouseSource : Il2CppSystem.Object
{
    static IUnifiedMouseSource()
    {
        Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
    }

    public IUnifiedMouseSource(IntPtr pointer) : base(pointer)
    {
    }
}
