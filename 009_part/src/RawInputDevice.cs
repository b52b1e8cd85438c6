/*
 * Wraps an object that lives in the native game runtime and reaches its data in two ways. The
 * static constructor resolves the native class, five field handles and a set of method handles
 * once, and all later calls depend on them. DeviceCount, ActiveIndex, LastPosition and LastBounds
 * call native getter methods and unbox their results. DeviceId, VendorId, ProductId, Position and
 * Bounds instead read and write the object's memory at each field's offset without running any
 * native code. Instances only wrap a pointer to an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance is a view over one native object, and the pointer it is given must stay valid for
/// as long as the properties are used.
/// </summary>
public class RawInputDevice : DeviceInfoProxy
{
    /// <summary>
    /// Field handles, used only to ask the runtime for each field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
    private static readonly IntPtr NativeFieldInfoPtr_VendorId;
    private static readonly IntPtr NativeFieldInfoPtr_ProductId;
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Bounds;
    /// <summary>
    /// Method handles, passed to il2cpp_runtime_invoke by the getters below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceCount;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScanInterval;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastPosition;
    private static readonly IntPtr NativeMethodInfoPtr_set_LastPosition;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastBounds;
    private static readonly IntPtr NativeMethodInfoPtr_set_LastBounds;

    static RawInputDevice()
    {
        // Set first, since the initialization and every lookup after it read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OaMvnHUrtgKpCceXlMKPSLvVCkLF");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr);
        NativeFieldInfoPtr_DeviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "bGmUxmrRZzvEIRZSxlPpyZuXlMNB");
        NativeFieldInfoPtr_VendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "oetmpKyqVKxupTQyVBPWdkEaGWmx");
        NativeFieldInfoPtr_ProductId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "RNcsgKXBNngmQZgrKPvcBFOEhhFkA");
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "EuisrBKPaoiSUBistJWYicVcGNrq");
        NativeFieldInfoPtr_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "bnFexzzsNpmdVHltdQEuEUxbVxiB");
        // Methods are found by token within the class, not by name.
        NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_get_DeviceCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664890);
        NativeMethodInfoPtr_set_DeviceCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664891);
        NativeMethodInfoPtr_get_ActiveIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_set_ActiveIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr_set_ScanInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_get_LastPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_set_LastPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_get_LastBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_set_LastBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664898);
    }

    /// <summary>
    /// Calls the native getter on each read, so the value reflects the native object's state at
    /// that moment and is not cached.
    /// </summary>
    public unsafe int DeviceCount
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 179063, RefRangeEnd = 179075, XrefRangeStart = 179063, XrefRangeEnd = 179075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed (a null array). The result comes back boxed, and any native
            // exception is written to intPtr instead of being thrown.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref intPtr);
            // Turns a recorded native exception into a managed one before the boxed result is
            // touched, so a failed call is not read as a count.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the int inside the boxed object, and dereferencing it
            // copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as DeviceCount, for the native index getter.
    /// </summary>
    public unsafe int ActiveIndex
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Dereferencing the unboxed pointer copies the whole DevicePosition, so changing the returned
    /// value does not alter the native object.
    /// </summary>
    public unsafe DevicePosition LastPosition
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPosition, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(DevicePosition*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads through the native getter, unlike Bounds below, which reads field memory directly
    /// without running native code.
    /// </summary>
    public unsafe DeviceBounds LastBounds
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr intPtr = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBounds, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(DeviceBounds*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so the pointer must
    /// already refer to an initialized object.
    /// </summary>
    public RawInputDevice(IntPtr pointer) : base(pointer) { }


    /// <summary>
    /// Accessed as raw memory at the field's offset rather than through a native method, so no
    /// native logic runs on read or write.
    /// </summary>
    public unsafe int DeviceId
    {
        get
        {
            // The address is the object's base plus the field offset. For example, an object at
            // 4096 with offset 24 gives 4120, which is then read as 4 bytes.
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId);
            return *(int*)ptr;
        }

        set
        {
            // Writes the 4 bytes in place with no range or value check, so any int is stored
            // exactly as given.
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same direct-offset access as DeviceId, on its own field handle.
    /// </summary>
    public unsafe int VendorId
    {
        get
        {
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId);
            return *(int*)ptr;
        }

        set
        {
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same pattern again. Each property must pair with its own handle, since a mismatched handle
    /// would read another field's bytes.
    /// </summary>
    public unsafe int ProductId
    {
        get
        {
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId);
            return *(int*)ptr;
        }

        set
        {
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The whole DevicePosition is copied in and out. To change one member, read it, modify the
    /// copy and assign it back.
    /// </summary>
    public unsafe DevicePosition Position
    {
        get
        {
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
            return *(DevicePosition*)ptr;
        }

        set
        {
            // Overwrites the full struct at once, so all of its members change together.
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
            *(DevicePosition*)ptr = value;
        }
    }

    /// <summary>
    /// Field-backed counterpart of LastBounds, with the same copy-in, copy-out behaviour as
    /// Position.
    /// </summary>
    public unsafe DeviceBounds Bounds
    {
        get
        {
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
            return *(DeviceBounds*)ptr;
        }

        set
        {
            var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
            *(DeviceBounds*)ptr = value;
        }
    }

}
