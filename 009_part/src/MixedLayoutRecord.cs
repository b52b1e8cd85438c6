/*
 * Gives managed code a fixed byte layout matching a native value type: three ints followed by two
 * nested records at explicit offsets. On first use, a static constructor looks up the native class
 * by assembly and type name and initializes it. It then resolves each native field, keeping the
 * class pointer in the shared per-type store and the field handles in private statics.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct MixedLayoutRecord
{
    /// <summary>
    /// These field handles are filled once by the static constructor; they are readonly, so no
    /// other code can reassign them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryValue;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryValue;
    private static readonly IntPtr NativeFieldInfoPtr_TertiaryValue;
    private static readonly IntPtr NativeFieldInfoPtr_NestedRecordA;
    private static readonly IntPtr NativeFieldInfoPtr_NestedRecordB;

    [FieldOffset(0x0)] public int PrimaryValue;
    [FieldOffset(0x4)] public int SecondaryValue;
    [FieldOffset(0x8)] public int TertiaryValue;
    [FieldOffset(0xC)] public DevicePosition NestedRecordA;
    /// <summary>
    /// Starts two bytes after NestedRecordA, so any part of NestedRecordA beyond its first two
    /// bytes shares memory with this field.
    /// </summary>
    [FieldOffset(0xE)] public DeviceBounds NestedRecordB;

    static MixedLayoutRecord()
    {
        Il2CppClassPointerStore<MixedLayoutRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LtfjwfNKdVfeRvIFZaeiFVrMpeENA");
        IntPtr classPtr = Il2CppClassPointerStore<MixedLayoutRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_PrimaryValue = IL2CPP.GetIl2CppField(classPtr, "SiOfLYcCeciBzEjTGAKmtBoZTLoDb");
        NativeFieldInfoPtr_SecondaryValue = IL2CPP.GetIl2CppField(classPtr, "wrPKVkXlXIbCGeoHOZYtXwbfjHYfA");
        NativeFieldInfoPtr_TertiaryValue = IL2CPP.GetIl2CppField(classPtr, "uqdwoOriKdCaKWSiNARIenLAPGxlA");
        NativeFieldInfoPtr_NestedRecordA = IL2CPP.GetIl2CppField(classPtr, "tEYdPdtheOybvtspyHDMGdHaTZp");
        NativeFieldInfoPtr_NestedRecordB = IL2CPP.GetIl2CppField(classPtr, "vgiFLbYUIbAbVVKkwcrLQEoIfECM");
    }
}
