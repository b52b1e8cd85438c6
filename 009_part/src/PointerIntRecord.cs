/*
 * Couples a pointer-sized value with an int count in a native value type, which the static
 * constructor binds to its native class and field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct PointerIntRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_PointerValue;
    private static readonly IntPtr NativeFieldInfoPtr_CountValue;

    [FieldOffset(0x0)] public nint PointerValue;
    /// <summary>
    /// Follows the eight bytes that PointerValue takes up in a 64-bit process.
    /// </summary>
    [FieldOffset(0x8)] public int CountValue;

    static PointerIntRecord()
    {
        Il2CppClassPointerStore<PointerIntRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oavWbmfgJapTKculwWsDMRdHdvld");
        IntPtr classPtr = Il2CppClassPointerStore<PointerIntRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(classPtr, "iMWpLjQFSqnCHxtLXahbGURJobDG");
        NativeFieldInfoPtr_CountValue = IL2CPP.GetIl2CppField(classPtr, "bzjEQxhHFmtbxpCOmXwXpPYLMYrhA");
    }
}
