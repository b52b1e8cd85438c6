// Stand-in for Rewired.Utils.TempListPool and its nested TList<T> (Rewired_Core, not held by any part): a pooled list a map enumerator keeps, a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils;

public static class TempListPool
{
    public class TList<T> : Il2CppSystem.Object
    {
        static TList()
        {
            Il2CppClassPointerStore<TList<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "TempListPool"), "TList`1");
        }

        public TList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
