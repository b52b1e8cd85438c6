// Stand-in for Rewired.ControllerMapLayoutManager and its nested RuleSet and IMapLayout (Rewired_Core, not held by any part): proxies over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

/// <summary>
/// Proxies for the layout manager and its two nested classes; unlike the generated interop classes,
/// they wrap no fields or methods.
/// </summary>
public class ControllerMapLayoutManager : Il2CppSystem.Object
{
    static ControllerMapLayoutManager()
    {
        Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
    }

    public ControllerMapLayoutManager(IntPtr pointer) : base(pointer)
    {
    }

    public class RuleSet : Il2CppSystem.Object
    {
        static RuleSet()
        {
            Il2CppClassPointerStore<RuleSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "RuleSet");
        }

        public RuleSet(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IMapLayout : Il2CppSystem.Object
    {
        static IMapLayout()
        {
            Il2CppClassPointerStore<IMapLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "IMapLayout");
        }

        public IMapLayout(IntPtr pointer) : base(pointer)
        {
        }
    }
}
