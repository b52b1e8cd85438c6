// Stand-in for Rewired.IControllerTemplateElement (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplateElement : Il2CppSystem.Object
{
    static IControllerTemplateElement()
    {
        Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElement");
    }

    public IControllerTemplateElement(IntPtr pointer) : base(pointer)
    {
    }
}
