// Stand-in for Il2CppSystem.RuntimeTypeHandle (interop mscorlib): a blittable value holding the native type handle.
using System;

namespace Il2CppSystem;

public struct RuntimeTypeHandle
{
    public IntPtr value;
}
