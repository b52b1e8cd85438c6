// Stand-in for Rewired.Utils.Classes.Data.AList<T> (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data;

public class AList<T> : Il2CppSystem.Object
{
    static AList()
    {
        Il2CppClassPointerStore<AList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "AList`1");
    }

    public AList(IntPtr pointer) : base(pointer)
    {
    }
}
