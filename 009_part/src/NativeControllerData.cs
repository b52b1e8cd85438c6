/*
 * Wraps one native controller data object so managed code can read and change it in place. A
 * static constructor resolves the native class, its fields and its methods once, by runtime name
 * or metadata token, and caches the handles in static fields that every accessor reuses. Some
 * properties call a native getter or setter through the runtime invoke entry point and rethrow any
 * captured native exception. The others add a field offset to the object's address and read or
 * write that memory directly. The nested LayoutRecord mirrors a native struct with fixed byte
 * offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance stands for one existing native object, identified by the pointer given to its
/// constructor; C# runs the static constructor before any member is used, so the cached handles are
/// ready by the first access.
/// </summary>
public class NativeControllerData : Il2CppSystem.Object
{
    /// <summary>
    /// Backed by native getter and setter methods rather than a raw field, so any logic those
    /// methods hold runs on every access.
    /// </summary>
    public unsafe string DisplayName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58, RefRangeEnd = 59, XrefRangeStart = 58, XrefRangeEnd = 59, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                byte* intPtrs = null;
                // For a reference-type result such as a string, the returned pointer is the native
                // string object itself, with no box around it.
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrs, ref il2cppException);
                // Native exceptions are caught into il2cppException instead of unwinding through
                // native frames; this turns them into a managed throw before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Builds a managed string from the native string's characters, so later changes on
                // the native side do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr4);
            }
        }
        [CallerCount(101)]
        [CachedScanResults(RefRangeStart = 33431, RefRangeEnd = 33532, XrefRangeStart = 33431, XrefRangeEnd = 33532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // One slot is enough because the setter takes a single argument; stack memory
                // lasts only for this synchronous call.
                IntPtr* intPtrs = stackalloc IntPtr[1];
                // The managed string is converted to a new native string whose pointer becomes the
                // call's only argument.
                intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The return pointer is ignored because a setter returns nothing; only the
                // exception slot matters afterwards.
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrs, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
    }

    /// <summary>
    /// Read-only here: only the native getter is invoked, so the instance GUID cannot be changed
    /// through this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                byte* intPtrs = null;
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceGuid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrs, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Runtime invoke returns value types boxed; unbox yields a pointer to the Guid
                // inside the box, and dereferencing copies it out.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }
    }

    /// <summary>
    /// Comes from the native getter, unlike ButtonCount, which is read straight from a field.
    /// </summary>
    public unsafe int AxisCount
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 179063, RefRangeEnd = 179075, XrefRangeStart = 179063, XrefRangeEnd = 179075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                byte* intPtrs = null;
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrs, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed int is copied out, so the caller gets a snapshot, not a live view.
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }
    }

    /// <summary>
    /// The dereference copies the bytes verbatim, so the managed PackedValue layout has to match
    /// the native one exactly.
    /// </summary>
    public unsafe PackedValue Identity
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                byte* intPtrs = null;
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdentity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrs, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(PackedValue*) IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }
    }

    /// <summary>
    /// Same no-argument invoke and unbox pattern as AxisCount.
    /// </summary>
    public unsafe int Index
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                byte* intPtrs = null;
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrs, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }
    }

    /// <summary>
    /// Read as StateKind through a pointer, which relies on the managed enum having the same
    /// underlying size as the native one.
    /// </summary>
    public unsafe StateKind Capabilities
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                byte* intPtrs = null;
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapabilities, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtrs, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(StateKind*) IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }
    }

    /// <summary>
    /// No native method is invoked; the pointer has to already address a live object of this native
    /// class.
    /// </summary>
    public NativeControllerData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-backed: the native string reference is read from or written to the object's memory at
    /// the field's offset.
    /// </summary>
    public unsafe string Description
    {
        get
        {
            unsafe
            {
                // The address is object base plus runtime-reported offset; for example, an object
                // at address A with offset 16 has its string reference stored at A + 16.
                var cppFromManaged = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)cppFromManaged);
            }
        }
        set
        {
            unsafe
            {
                var cppFromManaged = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the write barrier so the
                // garbage collector learns of the new reference; a plain pointer store could let
                // it miss the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppFromManaged, (IntPtr) ((byte*) cppFromManaged + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// The Guid lives inline in the object, so reads copy it out and writes overwrite it in place.
    /// </summary>
    public unsafe Il2CppSystem.Guid ProductGuid
    {
        get
        {
            unsafe
            {
                var cppFromManaged = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
                // Returns a copy; changing the returned struct does not touch the native field.
                return *(Il2CppSystem.Guid*)cppFromManaged;
            }
        }
        // No write barrier is used because a Guid holds no object references.
        set
        {
            unsafe
            {
                *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;
            }
        }
    }
    /// <summary>
    /// Reads and writes are raw memory accesses with no range check; a negative value is stored
    /// exactly as given.
    /// </summary>
    public unsafe int ButtonCount
    {
        get
        {
            unsafe
            {
                var cppFromManaged = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
                return *(int*)cppFromManaged;
            }
        }
        set
        {
            unsafe
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
            }
        }
    }
    /// <summary>
    /// Copied bytewise like ProductGuid; the managed PackedValue layout has to match the native
    /// field for the copy to be correct.
    /// </summary>
    public unsafe PackedValue Signature
    {
        get
        {
            unsafe
            {
                var cppFromManaged = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Signature));
                return *(PackedValue*)cppFromManaged;
            }
        }
        set
        {
            unsafe
            {
                *(PackedValue*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Signature)) = value;
            }
        }
    }
    /// <summary>
    /// Plain int field read and written directly, with no validation on either path.
    /// </summary>
    public unsafe int AuxValue
    {
        get
        {
            unsafe
            {
                var cppFromManaged = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxValue));
                return *(int*)cppFromManaged;
            }
        }
        set
        {
            unsafe
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxValue)) = value;
            }
        }
    }
    /// <summary>
    /// Unlike Capabilities, which goes through a native getter, this value sits in a field and can
    /// be written directly.
    /// </summary>
    public unsafe StateKind LastState
    {
        get
        {
            unsafe
            {
                var cppFromManaged = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState));
                return *(StateKind*)cppFromManaged;
            }
        }
        set
        {
            unsafe
            {
                *(StateKind*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState)) = value;
            }
        }
    }

    /// <summary>
    /// Explicit offsets mirror the native struct: Handle fills bytes 0 to 7 in a 64-bit process,
    /// Size sits at 8, Count at 12 and Payload at 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LayoutRecord
    {
        /// <summary>
        /// Handles for the native struct's fields, resolved once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        [FieldOffset(0)]
        public IntPtr Handle;

        [FieldOffset(8)]
        public int Size;

        [FieldOffset(12)]
        public int Count;

        [FieldOffset(16)]
        public StateKind Payload;

        /// <summary>
        /// Resolves the nested native type under the outer class's native pointer, so the outer
        /// class pointer has to be set first.
        /// </summary>
        static LayoutRecord()
        {
            Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, "OrCfOpHoCWSiMFhUDkuSDIBBrQesd");
            // Runs the native type's static initialisation before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr);
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "WxIRhbqRJbjCnFuyyVhhwNghsOvn");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "RXyqsxHXtHIuRMSVFkFpTjKnfzwK");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "XoALhRBPKxeQhndBtQROzOItXfee");
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutRecord>.NativeClassPtr, "cKsiIrEXerLSRcMnnONPKBBJcflU");
        }
    }
    /// <summary>
    /// Field handles give runtime offsets for the field-backed properties; the offset is fetched
    /// from the handle on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Description;
    private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
    private static readonly IntPtr NativeFieldInfoPtr_Signature;
    private static readonly IntPtr NativeFieldInfoPtr_AuxValue;
    private static readonly IntPtr NativeFieldInfoPtr_LastState;
    /// <summary>
    /// Method handles are passed to runtime invoke by the method-backed properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisplayName;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstanceGuid;
    private static readonly IntPtr NativeMethodInfoPtr_SetInstanceGuid;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCount;
    private static readonly IntPtr NativeMethodInfoPtr_SetAxisCount;
    private static readonly IntPtr NativeMethodInfoPtr_GetIdentity;
    private static readonly IntPtr NativeMethodInfoPtr_SetIdentity;
    private static readonly IntPtr NativeMethodInfoPtr_GetIndex;
    private static readonly IntPtr NativeMethodInfoPtr_SetIndex;
    private static readonly IntPtr NativeMethodInfoPtr_GetCapabilities;
    private static readonly IntPtr NativeMethodInfoPtr_SetCapabilities;
    private static readonly IntPtr NativeMethodInfoPtr_FillLayoutRecord;
    /// <summary>
    /// Order matters: the class pointer has to be stored and initialised before any field or method
    /// lookup, since every lookup takes that pointer.
    /// </summary>
    static NativeControllerData()
    {
        // The class is found by assembly file and type name in the loaded game assemblies.
        Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hWVWhsQejgFPmATIkqbBBZrEFzrcb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr);
        // Field handles are resolved by the native field names exactly as the runtime exposes
        // them.
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, "CrcvDXolOnUcJBhUNjEHcxIxNHTB");
        NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, "NvHFrabJIYMMUdDZlRhhGlDAyiHrb");
        NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, "xlsWDcOaJNlroIlQvhVmsjivUfBj");
        NativeFieldInfoPtr_Signature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, "XuOCeyhhxTNAMyPRrPYdVyBbvOtI");
        NativeFieldInfoPtr_AuxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, "ZKiXLoCkGOAroNCokPHowaCXODlV");
        NativeFieldInfoPtr_LastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, "asKRiMSnaaniHuLDpHEaaDVozKXFA");
        // Methods are resolved by metadata token, which has to match the loaded assembly's
        // metadata for each handle to point at the intended method.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000680);
        NativeMethodInfoPtr_GetDisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000681);
        NativeMethodInfoPtr_SetDisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000682);
        NativeMethodInfoPtr_GetInstanceGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000683);
        NativeMethodInfoPtr_SetInstanceGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000684);
        NativeMethodInfoPtr_GetAxisCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000685);
        NativeMethodInfoPtr_SetAxisCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000686);
        NativeMethodInfoPtr_GetIdentity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000687);
        NativeMethodInfoPtr_SetIdentity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000688);
        NativeMethodInfoPtr_GetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x6000689);
        NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x600068A);
        NativeMethodInfoPtr_GetCapabilities = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x600068B);
        NativeMethodInfoPtr_SetCapabilities = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x600068C);
        NativeMethodInfoPtr_FillLayoutRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerData>.NativeClassPtr, 0x600068D);
    }
}
