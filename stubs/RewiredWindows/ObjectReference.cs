// Stand-in for ObjectReference<T>, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ObjectReference<T> : Il2CppSystem.Object
{
    static ObjectReference()
    {
        Il2CppClassPointerStore<ObjectReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ObjectReference`1");
    }

    public ObjectReference(IntPtr pointer) : base(pointer)
    {
    }
}
