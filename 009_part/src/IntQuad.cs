/*
 * Mirrors a native value type of four 32-bit integers so the struct can be copied to and from
 * native memory unchanged. Its static constructor finds the native class, initializes it, then
 * caches one field handle per member in declaration order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct IntQuad
{
    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;

    private static readonly IntPtr NativeFieldInfoPtr_Z;

    private static readonly IntPtr NativeFieldInfoPtr_W;

    /// <summary>
    /// Offsets 0, 4, 8 and 12 give a 16-byte struct; changing any offset would shift every later
    /// field against the native data.
    /// </summary>
    [FieldOffset(0)]
    public int X;

    [FieldOffset(4)]
    public int Y;

    [FieldOffset(8)]
    public int Z;

    [FieldOffset(12)]
    public int W;

    static IntQuad()
    {
        Il2CppClassPointerStore<IntQuad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fhzmgqLvPwRrSigefCPuEOcUnAmcb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntQuad>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "auXzLUrxBshUUbWkgtjUHdCaHYwZ");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "mvqTDesmPadnzSZIThuCfdynXRDx");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "VCwSAQIAAZOyEiaiTdjZwkMGEapeA");
        NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntQuad>.NativeClassPtr, "IlOFHGYzaFGSHkNVxEtTghwfWbbn");
    }
}
