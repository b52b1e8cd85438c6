// Stand-in for Rewired.ControllerTemplateElementData (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerTemplateElementData : Il2CppSystem.Object
{
    static ControllerTemplateElementData()
    {
        Il2CppClassPointerStore<ControllerTemplateElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementData");
    }

    public ControllerTemplateElementData(IntPtr pointer) : base(pointer)
    {
    }
}
