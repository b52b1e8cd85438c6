/*
 * Wraps a native static method that takes one string and returns one. The static constructor
 * resolves and initializes the native class and fetches method handles by metadata token;
 * CallNativeWithString converts its argument, invokes the method through the runtime, surfaces any
 * native exception and converts the returned string back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class NativeStringBridge : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PointerToStringA_Public_Static_String_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointerToStringB_Public_Static_String_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallNativeWithString_Public_Static_String_String_0;

    static NativeStringBridge()
    {
        Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BVTJsvivuagHOLuMdRGGldmLiSMH");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr);
        NativeMethodInfoPtr_PointerToStringA_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_PointerToStringB_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_CallNativeWithString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringBridge>.NativeClassPtr, 100663870);
    }

    public NativeStringBridge(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064548, XrefRangeEnd = 1064549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static string CallNativeWithString(string value)
    {
        IntPtr exc = IntPtr.Zero;
        // One stack slot per parameter, because the invoke call reads its arguments as an array of
        // pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // A zero instance pointer fits a static method; exc is filled in if the native call
        // throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallNativeWithString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Checked before the result is converted, so a native failure becomes a managed exception
        // first.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
}
