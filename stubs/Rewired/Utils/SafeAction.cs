// Stand-in for Rewired.Utils.SafeAction and SafeAction<T> (Rewired_Core, not held by any part): proxies over the in-memory runtime.
// Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils;

public class SafeAction : Il2CppSystem.Object
{
    static SafeAction()
    {
        Il2CppClassPointerStore<SafeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
    }

    public SafeAction(IntPtr pointer) : base(pointer)
    {
    }
}

public class SafeAction<T> : Il2CppSystem.Object
{
    static SafeAction()
    {
        Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction`1");
    }

    public SafeAction(IntPtr pointer) : base(pointer)
    {
    }
}
