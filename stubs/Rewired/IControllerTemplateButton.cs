// Stand-in for Rewired.IControllerTemplateButton (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplateButton : Il2CppSystem.Object
{
    static IControllerTemplateButton()
    {
        Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
    }

    public IControllerTemplateButton(IntPtr pointer) : base(pointer)
    {
    }
}
