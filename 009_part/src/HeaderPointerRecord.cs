/*
 * Models a native value type with a nested handle record, an int count and two pointer-sized
 * addresses, and binds it to its native class on first use. The static constructor fetches the
 * class, runs its initializer, then resolves all four field handles from that same pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HeaderPointerRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_HeaderRecordField;
    private static readonly IntPtr NativeFieldInfoPtr_HeaderCount;
    private static readonly IntPtr NativeFieldInfoPtr_BaseAddress;
    private static readonly IntPtr NativeFieldInfoPtr_LimitAddress;

    /// <summary>
    /// Has four bytes at 0x0 before HeaderCount begins; any larger ComponentHandle would share
    /// memory with HeaderCount.
    /// </summary>
    [FieldOffset(0x0)] public ComponentHandle HeaderRecordField;
    [FieldOffset(0x4)] public int HeaderCount;
    [FieldOffset(0x8)] public IntPtr BaseAddress;
    [FieldOffset(0x10)] public IntPtr LimitAddress;

    static HeaderPointerRecord()
    {
        Il2CppClassPointerStore<HeaderPointerRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YKThNSBXJIreDoHIQskgPpqWpGgk");
        IntPtr classPtr = Il2CppClassPointerStore<HeaderPointerRecord>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_HeaderRecordField = IL2CPP.GetIl2CppField(classPtr, "MXFwmFYxboMZAPeUSGwdTryiMhbt");
        NativeFieldInfoPtr_HeaderCount = IL2CPP.GetIl2CppField(classPtr, "BSfCrTKtyqTXPYJdcBYEieUsNQSm");
        NativeFieldInfoPtr_BaseAddress = IL2CPP.GetIl2CppField(classPtr, "HABgRqbClmrGIEbNtFJVOtTipcqK");
        NativeFieldInfoPtr_LimitAddress = IL2CPP.GetIl2CppField(classPtr, "jIcXcMlqrmgRAihLhOiZONhLunLvA");
    }
}
