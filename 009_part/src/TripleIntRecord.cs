/*
 * Three ints packed at 0x0, 0x4 and 0x8 form a 12-byte native value type. A static constructor
 * binds it to its native class by resolving the class, initializing it and fetching each field
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct TripleIntRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_RowIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ColumnIndex;
    private static readonly IntPtr NativeFieldInfoPtr_DepthIndex;

    [FieldOffset(0x0)] public int RowIndex;
    [FieldOffset(0x4)] public int ColumnIndex;
    [FieldOffset(0x8)] public int DepthIndex;

    static TripleIntRecord()
    {
        // Written to the shared per-type store first, since the lines below read the pointer back
        // from there.
        Il2CppClassPointerStore<TripleIntRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JihYSkGNeARIAlgzwgMWyVIpSFZn");
        IntPtr classPtr = Il2CppClassPointerStore<TripleIntRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_RowIndex = IL2CPP.GetIl2CppField(classPtr, "EWosOKkQRdUeZbbyTLNvwgjGYuGT");
        NativeFieldInfoPtr_ColumnIndex = IL2CPP.GetIl2CppField(classPtr, "KRCdiqeieCDJgwdSgRbEEmBbouEgb");
        NativeFieldInfoPtr_DepthIndex = IL2CPP.GetIl2CppField(classPtr, "lnWNFUhIFocZtSaYgrXToCbzImIr");
    }
}
