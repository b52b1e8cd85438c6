// Stand-in for Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping;

public class IHardwareControllerTemplateMap_Internal : Il2CppSystem.Object
{
    static IHardwareControllerTemplateMap_Internal()
    {
        Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap_Internal");
    }

    public IHardwareControllerTemplateMap_Internal(IntPtr pointer) : base(pointer)
    {
    }
}
