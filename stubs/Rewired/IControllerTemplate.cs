// Stand-in for Rewired.IControllerTemplate (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplate : Il2CppSystem.Object
{
    static IControllerTemplate()
    {
        Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate");
    }

    public IControllerTemplate(IntPtr pointer) : base(pointer)
    {
    }
}
