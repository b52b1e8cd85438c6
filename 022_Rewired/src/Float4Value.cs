/*
 * Mirrors a native four-float value type so managed code can read and write its components
 * directly and fetch the shared default value from the native runtime. The static constructor
 * resolves the native class, runs its class initializer and looks up field and method handles
 * once. The Default getter then invokes the native getter through one of those handles and unboxes
 * the result. Explicit field offsets let raw native memory be reinterpreted as this struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Four 4-byte floats at offsets 0, 4, 8 and 12 give a 16-byte struct, and the pointer cast in
/// Default relies on this layout matching the native value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Float4Value
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the public fields below are read
    /// straight from memory, not through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_Y;

    private static readonly IntPtr NativeFieldInfoPtr_Z;

    private static readonly IntPtr NativeFieldInfoPtr_W;

    /// <summary>
    /// Native method handles, looked up by metadata token and set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Default;

    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    private static readonly IntPtr NativeMethodInfoPtr_Create;

    private static readonly IntPtr NativeMethodInfoPtr_Set;

    private static readonly IntPtr NativeMethodInfoPtr_Combine;

    private static readonly IntPtr NativeMethodInfoPtr_FirstVoidMethod;

    private static readonly IntPtr NativeMethodInfoPtr_FirstValueMethod;

    private static readonly IntPtr NativeMethodInfoPtr_SecondVoidMethod;

    private static readonly IntPtr NativeMethodInfoPtr_SecondValueMethod;

    [FieldOffset(0)]
    public float X;

    [FieldOffset(4)]
    public float Y;

    [FieldOffset(8)]
    public float Z;

    [FieldOffset(12)]
    public float W;

    public static unsafe Float4Value Default
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Default is static, so the instance pointer is IntPtr.Zero and no arguments are
            // passed; a native exception is written into exception instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exception);
            // Turns a nonzero exception pointer into a managed throw, so the unbox below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed; unboxing gives a pointer to its 16-byte payload,
            // and dereferencing it copies the value out.
            return *(Float4Value*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static Float4Value()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it.
        Il2CppClassPointerStore<Float4Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rBSDofRJQImTDHwSkVblDkiOKtCh");
        // Runs the native static initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float4Value>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, "GrIHALMjDHZjdxhSCPWkdRpmbtlH");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, "pcEFmWdGPAMrBrspGxjiJYRCoXBf");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, "hpGYqmUWCNuqqcfUybfMRylmTsCB");
        NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, "TUrQjkgtgqljMkeecdHLjvCAIIeH");
        NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675813);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675814);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675815);
        NativeMethodInfoPtr_Set = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675816);
        NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675817);
        NativeMethodInfoPtr_FirstVoidMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675818);
        NativeMethodInfoPtr_FirstValueMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675819);
        NativeMethodInfoPtr_SecondVoidMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675820);
        NativeMethodInfoPtr_SecondValueMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float4Value>.NativeClassPtr, 100675821);
    }
}
