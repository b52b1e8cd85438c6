// Stand-in for Rewired.Utils.UnityTools and its nested value type UnityTimeSource (Rewired_Core, not held by any part): proxies over
// the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils;

public class UnityTools : Il2CppSystem.Object
{
    static UnityTools()
    {
        Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "UnityTools");
    }

    public UnityTools(IntPtr pointer) : base(pointer)
    {
    }

    public class UnityTimeSource : Il2CppSystem.ValueType
    {
        static UnityTimeSource()
        {
            Il2CppClassPointerStore<UnityTimeSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UnityTimeSource");
        }

        public UnityTimeSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
