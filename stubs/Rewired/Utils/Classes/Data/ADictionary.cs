// Stand-in for Rewired.Utils.Classes.Data.ADictionary<TKey, TValue> (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data;

public class ADictionary<TKey, TValue> : Il2CppSystem.Object
{
    static ADictionary()
    {
        Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2");
    }

    public ADictionary(IntPtr pointer) : base(pointer)
    {
    }
}
