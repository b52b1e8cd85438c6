// Stand-in for Rewired.IControllerTemplateAxisSource (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplateAxisSource : Il2CppSystem.Object
{
    static IControllerTemplateAxisSource()
    {
        Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxisSource");
    }

    public IControllerTemplateAxisSource(IntPtr pointer) : base(pointer)
    {
    }
}
