/*
 * Pairs two nested native records in one value type and binds it to its native class and field
 * handles on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct TwoPayloadRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryPayload;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryPayload;

    [FieldOffset(0x0)] public HeaderPointerRecord PrimaryPayload;
    /// <summary>
    /// Placed at 0x18, where HeaderPointerRecord ends when pointers are eight bytes: its last
    /// pointer starts at 0x10. The two payloads therefore do not overlap.
    /// </summary>
    [FieldOffset(0x18)] public OverlappingViewRecord SecondaryPayload;

    static TwoPayloadRecord()
    {
        Il2CppClassPointerStore<TwoPayloadRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UsngjxboroaEjWSYOFpTUoUugMie");
        IntPtr classPtr = Il2CppClassPointerStore<TwoPayloadRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_PrimaryPayload = IL2CPP.GetIl2CppField(classPtr, "dFAqISDothTPEVJDPGhqhgDFCBhb");
        NativeFieldInfoPtr_SecondaryPayload = IL2CPP.GetIl2CppField(classPtr, "qYzjtbmNfQMeCiTcEoHTicBhYqkv");
    }
}
