// Stand-in for Rewired.Interfaces.IControllerAssigner (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces;

public class IControllerAssigner : Il2CppSystem.Object
{
    static IControllerAssigner()
    {
        Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerAssigner");
    }

    public IControllerAssigner(IntPtr pointer) : base(pointer)
    {
    }
}
