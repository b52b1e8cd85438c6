// Stand-in for Rewired.IControllerTemplateElementSource (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplateElementSource : Il2CppSystem.Object
{
    static IControllerTemplateElementSource()
    {
        Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElementSource");
    }

    public IControllerTemplateElementSource(IntPtr pointer) : base(pointer)
    {
    }
}
