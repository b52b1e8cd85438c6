/*
 * Wraps a native component whose members are two parameterless methods, Awake and CrashForMe, plus
 * construction. Each one is forwarded through the runtime invoke call, and any exception it throws
 * is reported back as a managed one. The static constructor resolves the class and the three
 * method handles by metadata token before any member can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ThrowMeAnException : MonoBehaviour
{
    /// <summary>
    /// Invokes the native Awake with a null argument list, then checks the exception pointer after
    /// the call.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ThrowMeAnException.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Any exception raised by the native CrashForMe reaches this caller as a managed exception
    /// through the check after the invoke. A caller that must keep running has to catch it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283502, XrefRangeEnd = 1283508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CrashForMe()
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ThrowMeAnException.NativeMethodInfoPtr_CrashForMe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object before invoking its constructor, so the invoke gets a valid
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThrowMeAnException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowMeAnException>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ThrowMeAnException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native instance; no native constructor runs.
    /// </summary>
    public ThrowMeAnException(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the handles once. Each token must match its method in the native assembly, because
    /// lookups here are by token and not by name.
    /// </summary>
    static ThrowMeAnException()
    {
        Il2CppClassPointerStore<ThrowMeAnException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ThrowMeAnException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowMeAnException>.NativeClassPtr);
        ThrowMeAnException.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowMeAnException>.NativeClassPtr, 100663358);
        ThrowMeAnException.NativeMethodInfoPtr_CrashForMe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowMeAnException>.NativeClassPtr, 100663359);
        ThrowMeAnException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowMeAnException>.NativeClassPtr, 100663360);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CrashForMe_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
