// Stand-in for Rewired.IControllerTemplateButtonSource (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplateButtonSource : Il2CppSystem.Object
{
    static IControllerTemplateButtonSource()
    {
        Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButtonSource");
    }

    public IControllerTemplateButtonSource(IntPtr pointer) : base(pointer)
    {
    }
}
