// Stand-in for Rewired.Interfaces.IInputSource (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces;

public class IInputSource : Il2CppSystem.Object
{
    static IInputSource()
    {
        Il2CppClassPointerStore<IInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputSource");
    }

    public IInputSource(IntPtr pointer) : base(pointer)
    {
    }
}
