// Stand-in for BufferHandle, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class BufferHandle : Il2CppSystem.Object
{
    static BufferHandle()
    {
        Il2CppClassPointerStore<BufferHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BufferHandle");
    }

    public BufferHandle(IntPtr pointer) : base(pointer)
    {
    }
}
