// Stand-in for Rewired.IControllerTemplateAxis (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplateAxis : Il2CppSystem.Object
{
    static IControllerTemplateAxis()
    {
        Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxis");
    }

    public IControllerTemplateAxis(IntPtr pointer) : base(pointer)
    {
    }
}
