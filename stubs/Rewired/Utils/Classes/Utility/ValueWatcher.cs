// Stand-in for Rewired.Utils.Classes.Utility.ValueWatcher and ValueWatcher<T> (Rewired_Core, not held by any part): proxies over the
// in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility;

public class ValueWatcher : Il2CppSystem.Object
{
    static ValueWatcher()
    {
        Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher");
    }

    public ValueWatcher(IntPtr pointer) : base(pointer)
    {
    }
}

public class ValueWatcher<T> : ValueWatcher
{
    static ValueWatcher()
    {
        Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher`1");
    }

    public ValueWatcher(IntPtr pointer) : base(pointer)
    {
    }
}
