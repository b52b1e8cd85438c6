// Stand-in for Rewired.ControllerMapEnabler and its nested RuleSet and EnablerSettings (Rewired_Core, not held by any part): proxies over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

/// <summary>
/// Proxies for the map enabler and its two nested classes; unlike the generated interop classes,
/// they wrap no fields or methods.
/// </summary>
public class ControllerMapEnabler : Il2CppSystem.Object
{
    static ControllerMapEnabler()
    {
        Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
    }

    public ControllerMapEnabler(IntPtr pointer) : base(pointer)
    {
    }

    public class RuleSet : Il2CppSystem.Object
    {
        static RuleSet()
        {
            Il2CppClassPointerStore<RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "RuleSet");
        }

        public RuleSet(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class EnablerSettings : Il2CppSystem.Object
    {
        static EnablerSettings()
        {
            Il2CppClassPointerStore<EnablerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "EnablerSettings");
        }

        public EnablerSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
