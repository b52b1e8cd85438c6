// Stand-in for Rewired.Utils.Classes.Data.RingBuffer<T> (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data;

public class RingBuffer<T> : Il2CppSystem.Object
{
    static RingBuffer()
    {
        Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "RingBuffer`1");
    }

    public RingBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
