// Stand-in for Rewired.Interfaces.ILocalizedStringProvider (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces;

public class ILocalizedStringProvider : Il2CppSystem.Object
{
    static ILocalizedStringProvider()
    {
        Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "ILocalizedStringProvider");
    }

    public ILocalizedStringProvider(IntPtr pointer) : base(pointer)
    {
    }
}
