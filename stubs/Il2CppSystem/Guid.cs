// Stand-in for Il2CppSystem.Guid (the interop mscorlib): the native 16-byte Guid value, copied by value.
using System;

namespace Il2CppSystem;

public struct Guid
{
    public int _a;
    public short _b, _c;
    public byte _d, _e, _f, _g, _h, _i, _j, _k;
}
