/*
 * Mirrors a native value type made of six consecutive ints and binds it to its native class when
 * the type is first used. The static constructor stores the class pointer in the shared per-type
 * store and runs the native class initializer. It then resolves each field handle by name from
 * that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct SixIntRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_ValueOne;
    private static readonly IntPtr NativeFieldInfoPtr_ValueTwo;
    private static readonly IntPtr NativeFieldInfoPtr_ValueThree;
    private static readonly IntPtr NativeFieldInfoPtr_ValueFour;
    private static readonly IntPtr NativeFieldInfoPtr_ValueFive;
    private static readonly IntPtr NativeFieldInfoPtr_ValueSix;

    /// <summary>
    /// The ints sit four bytes apart from 0x0 to 0x14, so the last one ends at 0x18 and the record
    /// covers 24 bytes with no gaps.
    /// </summary>
    [FieldOffset(0x0)] public int ValueOne;
    [FieldOffset(0x4)] public int ValueTwo;
    [FieldOffset(0x8)] public int ValueThree;
    [FieldOffset(0xC)] public int ValueFour;
    [FieldOffset(0x10)] public int ValueFive;
    [FieldOffset(0x14)] public int ValueSix;

    static SixIntRecord()
    {
        Il2CppClassPointerStore<SixIntRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "upgFpFkVUAqFWecVXvVhrHdjlHxc");
        IntPtr classPtr = Il2CppClassPointerStore<SixIntRecord>.NativeClassPtr;
        // Runs before the field lookups so the native class is initialized by the time they query
        // it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ValueOne = IL2CPP.GetIl2CppField(classPtr, "bXNGjzhrsaKgcfjesmutUwIAzScU");
        NativeFieldInfoPtr_ValueTwo = IL2CPP.GetIl2CppField(classPtr, "nrEzIPgKNQomnBbMfDRZhKJFxYGe");
        NativeFieldInfoPtr_ValueThree = IL2CPP.GetIl2CppField(classPtr, "APLCqGFwdrNJLAncclPfVPlCHvTV");
        NativeFieldInfoPtr_ValueFour = IL2CPP.GetIl2CppField(classPtr, "TXvnlWMPvytGdDnjlfgLTpoBmifq");
        NativeFieldInfoPtr_ValueFive = IL2CPP.GetIl2CppField(classPtr, "ZxImvUkTvwsvlwWrFbFkAjuabTJaA");
        NativeFieldInfoPtr_ValueSix = IL2CPP.GetIl2CppField(classPtr, "PtBvnkFwHHbOlcwIluKrNqNlerCN");
    }
}
