/*
 * Mirrors a native value type byte for byte, so one instance can be read from or written to native
 * memory as a single block. Each field sits at an explicit offset. The static constructor resolves
 * the matching native class and field handles. The struct's own fields are plain memory, so
 * reading them needs no call into the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.CSharp.RuntimeBinder;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins every field to the offset the native side uses. Moving or resizing any
/// field shifts the data after it and misreads native records.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeEventRecord
{
    private static readonly nint NativeFieldInfoPtr_Handle;
    private static readonly nint NativeFieldInfoPtr_Payload;
    private static readonly nint NativeFieldInfoPtr_Metadata;
    private static readonly nint NativeFieldInfoPtr_Timestamp;
    private static readonly nint NativeFieldInfoPtr_Sequence;
    private static readonly nint NativeFieldInfoPtr_Flags;
    private static readonly nint NativeFieldInfoPtr_Source;
    private static readonly nint NativeFieldInfoPtr_ExtraInfo;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_0;

    /// <summary>
    /// Handle is pointer-sized. Because it sits at offset 0 and the next field starts at 8, the
    /// layout assumes a 64-bit process.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr Handle;

    /// <summary>
    /// Payload gets the four bytes from 8 to 12 and Metadata the four bytes from 12 to 16. Neither
    /// type may be larger than four bytes, or it overlaps the field after it.
    /// </summary>
    [FieldOffset(8)]
    public NativeAddress Payload;

    [FieldOffset(12)]
    public NativeBufferInfo Metadata;

    /// <summary>
    /// From offset 16 on, five four-byte fields follow back to back, so the last one, ExtraInfo,
    /// ends at byte 36.
    /// </summary>
    [FieldOffset(16)]
    public uint Timestamp;

    [FieldOffset(20)]
    public uint Sequence;

    [FieldOffset(24)]
    public int Flags;

    [FieldOffset(28)]
    public int Source;

    [FieldOffset(32)]
    public int ExtraInfo;

    static NativeEventRecord()
    {
        // The class pointer is stored and the class initialized first, because every field and
        // method lookup below takes that pointer.
        Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xEIDqedYlwQersZMsMuOTeAHAave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "GEnqGLlAfzKgUkTYToDtXcuTqrqH");
        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "YxbQuEqvnQcCXfOcbCMNhjfgaVko");
        NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "knXLkfgCdVVCtzbVPXlsKhjPrwOc");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "rJlsBwfiUlVFwenInzjwBvcpOpcA");
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "QayJFkEAeKGKWdsnDqXXfbxZjCDI");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "OgtCjRmOFDqAaZFVJIFeKfNamKin");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "wYeYNREqCZrAkRTDeFVMWFncoMfv");
        NativeFieldInfoPtr_ExtraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, "HGVGYROcMEcVVUgofmtvTmDaLaYH");
        NativeMethodInfoPtr__ctor_Internal_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEventRecord>.NativeClassPtr, 100664916);
    }
}
