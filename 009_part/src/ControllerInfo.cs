/*
 * Exposes a native controller-information object to managed code through Il2CppInterop. The static
 * constructor resolves the native class and a table of method pointers. Wrap turns a general
 * native wrapper into this type, and each property getter invokes one stored native method on the
 * object this proxy points at. Every call goes through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. It then either unboxes a value-type result or converts a
 * native string. The static constructor must have run before any call, since every invoke reads
 * one of its pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Nothing is cached here, so each property read calls into native code again.
/// </summary>
public class ControllerInfo : RewiredNativeWrapper
{
    private static readonly nint NativeMethodInfoPtr_Wrap;
    /// <summary>
    /// Calls the native static method with the given wrapper's native pointer as its single
    /// argument. It returns a ControllerInfo proxy for the result, or null when the native call
    /// returns a null pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1069886, RefRangeEnd = 1069890, XrefRangeStart = 1069879, XrefRangeEnd = 1069886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ControllerInfo Wrap(RewiredNativeWrapper wrapper)
    {
        nint exc = default;
        // This is a one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
        // arguments as an array of pointers. A reference-type argument is passed as its object
        // pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
        // IntPtr.Zero is passed as the instance because the native method is static.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap, IntPtr.Zero, (void**)ptr, ref exc);
        // Any exception thrown on the native side comes back through exc and is raised here as a
        // managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        // A zero result maps to null instead of a proxy around a null pointer; otherwise
        // Il2CppObjectPool supplies the managed ControllerInfo for that native pointer.
        return (num == 0) ? null : Il2CppObjectPool.Get<ControllerInfo>(num2);
    }

    private static readonly nint NativeMethodInfoPtr_Constructor;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled3;

    public virtual unsafe bool IsEnabled3
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069890, XrefRangeEnd = 1069892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Its result is discarded; only its check on this proxy matters, so the getter fails
            // before the native invoke if that check fails.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // A null argument array is passed because the getter takes no parameters.
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed as a native object, so the payload is unboxed and
            // read as bool. The type read here must match the size of the native return type.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Priority;

    private static readonly nint NativeMethodInfoPtr_get_Index;

    private static readonly nint NativeMethodInfoPtr_get_ButtonMask;

    private static readonly nint NativeMethodInfoPtr_get_AxisMask;

    private static readonly nint NativeMethodInfoPtr_get_Level;

    private static readonly nint NativeMethodInfoPtr_get_Label;

    private static readonly nint NativeMethodInfoPtr_get_Description;

    private static readonly nint NativeMethodInfoPtr_TryGetPidVid;

    /// <summary>
    /// Runs once before the type is first used. It binds this proxy to its native class and fills
    /// every method pointer that the members pass to il2cpp_runtime_invoke.
    /// </summary>
    static ControllerInfo()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BwSIYYooeHxsniHQNGxcziRGrIlU");
        nint classPtr = Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr;
        // Initialises the native class, running its static setup, before any of its methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each pointer is resolved by metadata token, so these values are tied to the exact native
        // assembly that is loaded.
        NativeMethodInfoPtr_Wrap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
        NativeMethodInfoPtr_get_IsEnabled3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
        NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
        NativeMethodInfoPtr_get_ButtonMask = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
        NativeMethodInfoPtr_get_AxisMask = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
        NativeMethodInfoPtr_get_Level = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
        NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
        NativeMethodInfoPtr_TryGetPidVid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
    }

    public unsafe int Priority
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069892, XrefRangeEnd = 1069894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Index
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069894, XrefRangeEnd = 1069896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same call pattern as the other getters, but the unboxed payload is read as a
    /// 16-bit unsigned value, so only two bytes are taken from it.
    /// </summary>
    public unsafe ushort ButtonMask
    {
        [CachedScanResults(RefRangeStart = 1069898, RefRangeEnd = 1069901, XrefRangeStart = 1069896, XrefRangeEnd = 1069898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonMask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ushort AxisMask
    {
        [CachedScanResults(RefRangeStart = 1069903, RefRangeEnd = 1069906, XrefRangeStart = 1069901, XrefRangeEnd = 1069903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisMask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Level
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069906, XrefRangeEnd = 1069908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// String results are native string objects, not boxed values, so they are converted to a
    /// managed string instead of being unboxed.
    /// </summary>
    public unsafe string Label
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069908, XrefRangeEnd = 1069914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string Description
    {
        [CachedScanResults(RefRangeStart = 1069920, RefRangeEnd = 1069922, XrefRangeStart = 1069914, XrefRangeEnd = 1069920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer; nothing is created or
    /// initialised natively here.
    /// </summary>
    public ControllerInfo(nint pointer) : base(pointer)
    {
    }
}
