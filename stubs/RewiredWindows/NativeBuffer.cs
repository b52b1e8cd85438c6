// Stand-in for NativeBuffer, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class NativeBuffer : Il2CppSystem.Object
{
    static NativeBuffer()
    {
        Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeBuffer");
    }

    public NativeBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
