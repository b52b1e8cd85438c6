// Stand-in for SourceEntry (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class SourceEntry : Il2CppSystem.Object
{
    static SourceEntry()
    {
        Il2CppClassPointerStore<SourceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "SourceEntry");
    }

    public SourceEntry(IntPtr pointer) : base(pointer)
    {
    }
}
