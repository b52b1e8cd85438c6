/*
 * Describes a native report as a fixed-layout value type holding a short, a packed pair of 16-bit
 * values and four four-byte fields. The static constructor stores the native class pointer and
 * resolves the field handles. The nested axis pair type later looks up its own class through that
 * stored pointer, so it depends on this type's setup having run first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Microsoft.CSharp.RuntimeBinder;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public partial struct NativeDeviceReport
{
    private static readonly nint NativeFieldInfoPtr_ReportId;
    private static readonly nint NativeFieldInfoPtr_Axes;
    private static readonly nint NativeFieldInfoPtr_Buttons;
    private static readonly nint NativeFieldInfoPtr_HatState;
    private static readonly nint NativeFieldInfoPtr_Checksum;
    private static readonly nint NativeFieldInfoPtr_Length;

    /// <summary>
    /// ReportId takes bytes 0 and 1. Bytes 2 and 3 are assigned to no field, so Axes starts on a
    /// four-byte boundary at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public short ReportId;

    /// <summary>
    /// Axes spans bytes 4 to 7, since the nested pair's widest member is a four-byte int.
    /// </summary>
    [FieldOffset(4)]
    public NativeAxisPair Axes;

    [FieldOffset(8)]
    public uint Buttons;

    [FieldOffset(12)]
    public int HatState;

    [FieldOffset(16)]
    public int Checksum;

    /// <summary>
    /// Length ends at byte 24, so the fields cover 24 bytes in all, including the two unassigned
    /// ones.
    /// </summary>
    [FieldOffset(20)]
    public uint Length;

    static NativeDeviceReport()
    {
        // This pointer must be stored before the nested axis pair's static constructor runs,
        // because that constructor finds its class through it.
        Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QIWcbwNBWfAoMfImwRPnlTbPihIU");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr);
        NativeFieldInfoPtr_ReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr, "sFODSqFEosKPCgkCYhToZKvYQVcQA");
        NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr, "smTLSQxhxbkevpgHeTcLHBWNwvyf");
        NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr, "HwFZhLqLRzFknGrpLrfyQxymGsbR");
        NativeFieldInfoPtr_HatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr, "lDRJqcIbdXZrdNLetqEorEWHaXxW");
        NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr, "uoyQLjiQiSJqhqlDIOCmuyYfulfp");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceReport>.NativeClassPtr, "oixFNVvVqZBahjFZmfriDfmbmwLJb");
    }
}
