/*
 * Lays out a native value type of two shorts, an int and a pointer-sized handle. On first use it
 * looks up its native class, initializes it and resolves each field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct MixedPrimitiveRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_LowShort;
    private static readonly IntPtr NativeFieldInfoPtr_HighShort;
    private static readonly IntPtr NativeFieldInfoPtr_MiddleValue;
    private static readonly IntPtr NativeFieldInfoPtr_HandleValue;

    /// <summary>
    /// Together the two shorts fill bytes 0x0 through 0x3, so MiddleValue can start at 0x4 with no
    /// padding.
    /// </summary>
    [FieldOffset(0x0)] public short LowShort;
    [FieldOffset(0x2)] public short HighShort;
    [FieldOffset(0x4)] public int MiddleValue;
    /// <summary>
    /// Starts at 0x8 whatever the pointer size, which gives a 64-bit handle the eight-byte
    /// alignment it needs.
    /// </summary>
    [FieldOffset(0x8)] public IntPtr HandleValue;

    static MixedPrimitiveRecord()
    {
        Il2CppClassPointerStore<MixedPrimitiveRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aNUlwnfSpteWhCxjVAlPAAjcddIi");
        IntPtr classPtr = Il2CppClassPointerStore<MixedPrimitiveRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_LowShort = IL2CPP.GetIl2CppField(classPtr, "UAzqmpgLkpQhvwukcYTkLpnreBvd");
        NativeFieldInfoPtr_HighShort = IL2CPP.GetIl2CppField(classPtr, "sMYvPtJIQnrJMkgrlaJMGXBGBWzab");
        NativeFieldInfoPtr_MiddleValue = IL2CPP.GetIl2CppField(classPtr, "HRQqphRKwElwekLCGhRQDKLBmTRx");
        NativeFieldInfoPtr_HandleValue = IL2CPP.GetIl2CppField(classPtr, "yoAdPvWGMJhQVvynLKTStYdsjeHO");
    }
}
