/*
 * Exposes the native IL2CPP class TrialManager to managed code. Its static constructor looks up
 * the class once, along with its two static fields and eight methods, and every accessor and
 * method afterwards passes those cached handles to the IL2CPP runtime. Static calls pass a zero
 * instance pointer, and a native exception is rethrown as a managed one before any result is read.
 * Boxed float and bool results are read through the unboxed pointer, while object results come
 * back through the object pool, with a zero pointer mapped to null. A second class binds two
 * static value-type fields of the same assembly by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;

namespace TLD.Trial;

public class TrialManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field, found by name in the static constructor and shared by
    /// both accessors of s_LogFilter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_LogFilter;

    private static readonly nint NativeFieldInfoPtr_s_Provider;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor, so each field must
    /// stay paired with the token of exactly the method its name describes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTrialRemainingSeconds_Public_Static_Single_0;

    private static readonly nint NativeMethodInfoPtr_PurchaseFullGame_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_TrialModeActive_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AllocateProvider_Private_Static_ITrialProvider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe LogFilter s_LogFilter
    {
        get
        {
            nint value;
            // The runtime copies the field's pointer-sized content into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &value);
            // A zero pointer means the native field holds no object, so null is returned instead
            // of wrapping address zero.
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LogFilter>(value);
        }
        set
        {
            // Writes the wrapper's native pointer into the static field, so native code reading
            // s_LogFilter afterwards sees the new object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ITrialProvider s_Provider
    {
        get
        {
            nint value;
            // Same pattern as s_LogFilter: the field's native object pointer is copied out, then
            // mapped to null or to a pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Provider, &value);
            if (value == 0)
            {
                return null;
            }
            // The pool hands back a managed wrapper typed as the ITrialProvider interface for the
            // native object at this address.
            return Il2CppObjectPool.Get<ITrialProvider>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Provider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391617, XrefRangeEnd = 1391630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        IntPtr exception = IntPtr.Zero;
        // A static method with no parameters, so both the instance pointer and the argument array
        // are empty; the runtime fills exception if the native code throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers never
        // continue past a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391630, XrefRangeEnd = 1391641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Shutdown()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391641, XrefRangeEnd = 1391650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        // The call goes straight to the native method on each use, with no managed caching in
        // between.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391650, XrefRangeEnd = 1391655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetTrialRemainingSeconds()
    {
        IntPtr exception = IntPtr.Zero;
        // For a value-type return, runtime_invoke hands back a boxed object rather than the raw
        // float.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrialRemainingSeconds_Public_Static_Single_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the float inside the box, which is dereferenced only after
        // the exception check above has passed.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391655, XrefRangeEnd = 1391664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PurchaseFullGame()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchaseFullGame_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391664, XrefRangeEnd = 1391669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool TrialModeActive()
    {
        IntPtr exception = IntPtr.Zero;
        // The result is a boxed bool, read the same way as the float in GetTrialRemainingSeconds.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrialModeActive_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool stored inside the box, through the pointer that unboxing returns.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public static unsafe ITrialProvider AllocateProvider()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateProvider_Private_Static_ITrialProvider_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native call gives null; any other value is wrapped through the
        // object pool.
        if (!(intPtr == 0))
        {
            return Il2CppObjectPool.Get<ITrialProvider>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Allocation and construction are two separate steps: il2cpp_object_new creates an
    /// uninitialised native object, which the pointer constructor wraps, and then the native .ctor
    /// is invoked on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrialManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrialManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull passes the freshly allocated native object as the instance
        // for the native constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above relies on this step.
    /// </summary>
    public TrialManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static TrialManager()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<TrialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Trial.dll", "TLD.Trial", "TrialManager");
        // Runs the native class's static initialisation, so the static fields already hold their
        // native values before the accessors read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrialManager>.NativeClassPtr);
        NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, "s_LogFilter");
        NativeFieldInfoPtr_s_Provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, "s_Provider");
        // Methods are looked up by metadata token rather than by name, and each token must match
        // its method in the metadata of TLD.Trial.dll.
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_GetTrialRemainingSeconds_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_PurchaseFullGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_TrialModeActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_AllocateProvider_Private_Static_ITrialProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialManager>.NativeClassPtr, 100663312);
    }
}
/// <summary>
/// Binds the assembly's private-implementation class and exposes its two static fields as
/// fixed-size value types.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Declares no fields of its own here; its static constructor registers the class pointer of
    /// the nested native type with the same name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=56")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Reads the outer class's pointer from the store, so it depends on the outer static
            // constructor having already stored it.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=56");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=92")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=92");
        }
    }

    private static readonly nint NativeFieldInfoPtr__45720AFBEBFAA196AAE89E2D2D4091E6695989764CA3917BF3D86371F810F2DB;

    private static readonly nint NativeFieldInfoPtr__9337C14BDCCB3BB6DDA5EBCA4B0939493D62F01AAFC66508CCC542B8D0353D98;

    public static unsafe ValueTypeNPrivateSealed0 _45720AFBEBFAA196AAE89E2D2D4091E6695989764CA3917BF3D86371F810F2DB
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // Copies the native static value into a local struct, so callers get a copy; with no
            // setter, nothing written to it reaches the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__45720AFBEBFAA196AAE89E2D2D4091E6695989764CA3917BF3D86371F810F2DB, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 _9337C14BDCCB3BB6DDA5EBCA4B0939493D62F01AAFC66508CCC542B8D0353D98
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            // Same copy-out read as the previous property, for the second nested struct type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9337C14BDCCB3BB6DDA5EBCA4B0939493D62F01AAFC66508CCC542B8D0353D98, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor is invoked.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    static _PrivateImplementationDetails_()
    {
        // The namespace is an empty string because the class is looked up at the top level of
        // TLD.Trial.dll.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Trial.dll", "", "<PrivateImplementationDetails>");
        // The native field names are passed without the leading underscore that the managed
        // property names carry.
        NativeFieldInfoPtr__45720AFBEBFAA196AAE89E2D2D4091E6695989764CA3917BF3D86371F810F2DB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "45720AFBEBFAA196AAE89E2D2D4091E6695989764CA3917BF3D86371F810F2DB");
        NativeFieldInfoPtr__9337C14BDCCB3BB6DDA5EBCA4B0939493D62F01AAFC66508CCC542B8D0353D98 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9337C14BDCCB3BB6DDA5EBCA4B0939493D62F01AAFC66508CCC542B8D0353D98");
    }
}
