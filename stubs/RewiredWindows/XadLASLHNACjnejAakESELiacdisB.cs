// Stand-in for XadLASLHNACjnejAakESELiacdisB, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class XadLASLHNACjnejAakESELiacdisB : Il2CppSystem.ValueType
{
    static XadLASLHNACjnejAakESELiacdisB()
    {
        Il2CppClassPointerStore<XadLASLHNACjnejAakESELiacdisB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XadLASLHNACjnejAakESELiacdisB");
    }

    public XadLASLHNACjnejAakESELiacdisB(IntPtr pointer) : base(pointer)
    {
    }
}
