/*
 * Describes a native value type holding three ints and one nested record at fixed offsets, and
 * binds it to the matching native class on first use. Class lookup, class initialization and
 * per-field lookups run in that order in the static constructor, because each later step reads the
 * class pointer the first step stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct TripleIntWithRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_FirstIndex;
    private static readonly IntPtr NativeFieldInfoPtr_SecondIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdIndex;
    private static readonly IntPtr NativeFieldInfoPtr_NestedRecord;

    [FieldOffset(0x0)] public int FirstIndex;
    [FieldOffset(0x4)] public int SecondIndex;
    [FieldOffset(0x8)] public int ThirdIndex;
    /// <summary>
    /// Begins right after the third int, at 0xC; its own layout is set by HandleValue.
    /// </summary>
    [FieldOffset(0xC)] public HandleValue NestedRecord;

    static TripleIntWithRecord()
    {
        Il2CppClassPointerStore<TripleIntWithRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mqLCyiqcPRHoPknqxrKSwEAkjZwWA");
        IntPtr classPtr = Il2CppClassPointerStore<TripleIntWithRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(classPtr, "SdxifzFfOfkuxbOpCLSJWcDVavydb");
        NativeFieldInfoPtr_SecondIndex = IL2CPP.GetIl2CppField(classPtr, "ScbESicSTpseLJIvTKwlVhuswfFn");
        NativeFieldInfoPtr_ThirdIndex = IL2CPP.GetIl2CppField(classPtr, "KoXkhCYuMUPBIMiSasPMvAtdnYXP");
        NativeFieldInfoPtr_NestedRecord = IL2CPP.GetIl2CppField(classPtr, "RXsGwejwSHphiHOBTSuienPugDuD");
    }
}
