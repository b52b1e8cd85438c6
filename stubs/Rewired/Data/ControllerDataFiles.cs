// Stand-in for Rewired.Data.ControllerDataFiles (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data;

public class ControllerDataFiles : Il2CppSystem.Object
{
    static ControllerDataFiles()
    {
        Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerDataFiles");
    }

    public ControllerDataFiles(IntPtr pointer) : base(pointer)
    {
    }
}
