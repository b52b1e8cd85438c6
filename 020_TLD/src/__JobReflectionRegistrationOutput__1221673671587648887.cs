/*
 * Exposes two static native methods of a runtime class, each invoked with no instance and no
 * arguments. The static constructor stores the class pointer and then looks up both method
 * pointers by token, so it must finish before either method can run. Each method forwards to its
 * native counterpart and converts a reported native exception into a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class __JobReflectionRegistrationOutput__1221673671587648887 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __JobReflectionRegistrationOutput__1221673671587648887()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "__JobReflectionRegistrationOutput__1221673671587648887");
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr, 100698501);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr, 100698502);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does nothing else.
    /// </summary>
    public __JobReflectionRegistrationOutput__1221673671587648887(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=547021, RefRangeEnd=547022, XrefRangeStart=546981, XrefRangeEnd=547021, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe void CreateJobReflectionData()
    {
        IntPtr exception = IntPtr.Zero;
        // IntPtr.Zero stands for the missing instance and null for the empty argument list,
        // because the native method is static and takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        // Throws only when the native call reported an exception, otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=547022, XrefRangeEnd=547023, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe void EarlyInit()
    {
        IntPtr exception = IntPtr.Zero;
        // Invoked the same way as CreateJobReflectionData, with no instance and no arguments, but
        // through its own method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
