// Stand-in for Rewired.Interfaces.IUnifiedKeyboardSource (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces;

public class IUnifiedKeyboardSource : Il2CppSystem.Object
{
    static IUnifiedKeyboardSource()
    {
        Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
    }

    public IUnifiedKeyboardSource(IntPtr pointer) : base(pointer)
    {
    }
}
