// Stand-in for Il2CppSystem.RuntimeTypeHandle (the interop mscorlib): a blittable struct, as Il2CppInterop
// generates it for the native value type (its one field, the type's handle).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Sequential)]
public struct RuntimeTypeHandle
{
    public IntPtr value;

    static RuntimeTypeHandle()
    {
        Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
    }
}
