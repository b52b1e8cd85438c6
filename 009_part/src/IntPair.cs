/*
 * Gives managed code a struct laid out like a native two-integer value type. On first use it looks
 * up that native class, runs its initializer and caches handles to both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets 0 and 4 pack the two ints into 8 bytes, so copies match the native layout byte
/// for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntPair
{
    private static readonly IntPtr NativeFieldInfoPtr_First;

    private static readonly IntPtr NativeFieldInfoPtr_Second;

    [FieldOffset(0)]
    public int First;

    [FieldOffset(4)]
    public int Second;

    static IntPair()
    {
        Il2CppClassPointerStore<IntPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yvmnbQjDLoRvQsjOUsVFFNnaiTOB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPair>.NativeClassPtr);
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "pQUYiDmfqOIIIFDWimiWGFIEDcYBA");
        NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPair>.NativeClassPtr, "IrEWHwkTsoQOYQMjMYfagacSjWSfA");
    }
}
