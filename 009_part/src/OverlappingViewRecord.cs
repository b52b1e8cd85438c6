/*
 * Overlays three different views on the same bytes, a union in which writing one field changes
 * what the others read. The type is bound to its native class and field handles on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct OverlappingViewRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_FirstViewField;
    private static readonly IntPtr NativeFieldInfoPtr_SecondViewField;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdViewField;

    /// <summary>
    /// All three fields start at 0x0, so the struct is as large as its largest view. Reading a view
    /// other than the one last written reinterprets the same bytes.
    /// </summary>
    [FieldOffset(0x0)] public NativeDeviceReport FirstViewField;
    [FieldOffset(0x0)] public RawKeyboardInput SecondViewField;
    [FieldOffset(0x0)] public TripleIntRecord ThirdViewField;

    static OverlappingViewRecord()
    {
        Il2CppClassPointerStore<OverlappingViewRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LhdibPAfoGcmbaCDdXLNCayCUTJcA");
        IntPtr classPtr = Il2CppClassPointerStore<OverlappingViewRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_FirstViewField = IL2CPP.GetIl2CppField(classPtr, "WXmCEUGHSdzhbdrDDXDjEtEKcxQuA");
        NativeFieldInfoPtr_SecondViewField = IL2CPP.GetIl2CppField(classPtr, "DMnCDMKUdsWxjCxmtrgVbCVCPAos");
        NativeFieldInfoPtr_ThirdViewField = IL2CPP.GetIl2CppField(classPtr, "bvUfKwjqyxiNjXKBTdvRUvhcmUyvA");
    }
}
