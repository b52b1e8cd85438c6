/*
 * Mirrors five native value records as structs and one as a pointer-backed object, so their bytes
 * can be read from managed code. Each type's static constructor finds its native class as a nested
 * type of BaseInteropObject, runs that class's initializer and caches field or method handles in
 * static fields. The structs use explicit byte offsets that must match the native record exactly.
 * The two static properties read native static values through the cached handles. LabelSetting
 * instead keeps a pointer to a native object and reads or writes each field at that address plus
 * the offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class BaseInteropObject : Il2CppSystem.Object
{
    /// <summary>
    /// Fields sit at fixed offsets that must match the native record: BufferPointer at 0,
    /// DataPointer at 8, Width at 16, Height at 20 and UserData at 24, so the struct spans 32 bytes
    /// when pointers are 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResourceHandleInfo
    {
        /// <summary>
        /// Runs once before the type is first used, and MaxCapacity depends on the handle it
        /// stores.
        /// </summary>
        static ResourceHandleInfo()
        {
            // The nested class is found by name inside the enclosing class, so the enclosing
            // class's native pointer must already be stored. The result goes into the per-type
            // store that every later lookup here reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "kpQpxGFuplWasifMAguxiTqcOTCWA");
            // Runs the native class initializer before any handle is used, so native static values
            // such as the one MaxCapacity reads are set by the time they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr);
            // Each lookup finds a native field by name and keeps its handle in a readonly static
            // for the life of the process.
            nativeMaxCapacityInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr, "NhAUfzHdwfmvYkItBILBstDenpdk");
            nativeBufferPointerInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr, "POxJVyIhzDGYoQskoXmmvTKgdMtJ");
            nativeDataPointerInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr, "ZWlqXWHskImfrrXKDAOpolfPNjeY");
            nativeWidthInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr, "pfBjXRFQHHdeXungzYhNULgGFZSBA");
            nativeHeightInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr, "axfHLSayekUJjLMBIecTeGYgEZEl");
            nativeUserDataInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResourceHandleInfo>.NativeClassPtr, "pYXXtIalWmtDmEteQhqqFLjnBxXG");
        }

        private static readonly IntPtr nativeMaxCapacityInfo;
        private static readonly IntPtr nativeBufferPointerInfo;
        private static readonly IntPtr nativeDataPointerInfo;
        private static readonly IntPtr nativeWidthInfo;
        private static readonly IntPtr nativeHeightInfo;
        private static readonly IntPtr nativeUserDataInfo;
        [FieldOffset(0)]
        public IntPtr BufferPointer;
        [FieldOffset(8)]
        public IntPtr DataPointer;
        /// <summary>
        /// Width and Height are 4-byte integers placed back to back, together filling the 8 bytes
        /// between DataPointer and UserData.
        /// </summary>
        [FieldOffset(16)]
        public Int32 Width;
        [FieldOffset(20)]
        public Int32 Height;
        /// <summary>
        /// Offset 24 keeps UserData on an 8-byte boundary after the two integers.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr UserData;

        /// <summary>
        /// Reads a native static field, so no instance is needed, and each call reads the native
        /// value again instead of caching it.
        /// </summary>
        public static unsafe Int32 MaxCapacity
        {
            get
            {
                Int32 __result;
                // Copies the native static value into the stack local. The local is an Int32, so
                // the native field must be 4 bytes wide or the copy would run past it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeMaxCapacityInfo, (void*)&__result);
                return __result;
            }
        }
    }

    /// <summary>
    /// Priority takes bytes 0 to 3 and bytes 4 to 7 are left unused, so Handle starts on an 8-byte
    /// boundary at 8. IsActive follows at 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FlagRecord
    {
        /// <summary>
        /// Uses the same order as the other records: class lookup, class initializer, then field
        /// handles.
        /// </summary>
        static FlagRecord()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "VoemDtecSbOaJpQXVBAPHMGofFrEA");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagRecord>.NativeClassPtr);
            nativeDefaultLevelInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagRecord>.NativeClassPtr, "VrFGlVcGJrlsFgDcvHBbLyjwXzCpA");
            nativePriorityInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagRecord>.NativeClassPtr, "vaKGxfvCJGPjdUhDIBQhIfTdSjTQA");
            nativeHandleInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagRecord>.NativeClassPtr, "yfHmrxMVslfMPNmcANCYvBStKktm");
            nativeIsActiveInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagRecord>.NativeClassPtr, "hukgBRiPVkkCbkttdrKyTGnKUqSh");
        }

        private static readonly IntPtr nativeDefaultLevelInfo;
        private static readonly IntPtr nativePriorityInfo;
        private static readonly IntPtr nativeHandleInfo;
        private static readonly IntPtr nativeIsActiveInfo;
        [FieldOffset(0)]
        public Int32 Priority;
        [FieldOffset(8)]
        public IntPtr Handle;
        [FieldOffset(16)]
        public Boolean IsActive;

        /// <summary>
        /// Like MaxCapacity, this reads the native static value afresh on every call.
        /// </summary>
        public static unsafe Int32 DefaultLevel
        {
            get
            {
                Int32 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeDefaultLevelInfo, (void*)&__result);
                return __result;
            }
        }
    }

    /// <summary>
    /// Index occupies bytes 0 to 3 and the offsets leave 16 bytes for Id (4 through 19). Retries
    /// therefore lands at 20 and the 8-byte Context at 24, giving 32 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SessionRecord
    {
        static SessionRecord()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "aYuFMKCyKaGXSfOWszQOuztAhVnT");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionRecord>.NativeClassPtr);
            nativeIndexInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, "hXusQRvIgiXjhDOFMCrgkjxHrndqA");
            nativeIdInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, "SinaZGZbYOwnafmIwDoYRGhmPpSI");
            nativeRetriesInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, "WPUWWlDdGirUHMchQMMtSfxFbmNR");
            nativeContextInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, "VVFdCITkOfKLrJzmJQpiofuHCvGdA");
            // Resolves a method handle from its metadata token rather than by name.
            nativeRemainingGetterInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100665516);
        }

        private static readonly IntPtr nativeIndexInfo;
        private static readonly IntPtr nativeIdInfo;
        private static readonly IntPtr nativeRetriesInfo;
        private static readonly IntPtr nativeContextInfo;
        private static readonly IntPtr nativeRemainingGetterInfo;
        [FieldOffset(0)]
        public Int32 Index;
        [FieldOffset(4)]
        public Il2CppSystem.Guid Id;
        [FieldOffset(20)]
        public Int32 Retries;
        [FieldOffset(24)]
        public IntPtr Context;
    }

    /// <summary>
    /// Has the same shape as SessionRecord: a 4-byte Slot, 16 bytes for Identifier at 4, Flags at
    /// 20 and an 8-byte Owner at 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ProfileRecord
    {
        /// <summary>
        /// Resolves the class and its handles in the same order as SessionRecord, including one
        /// method looked up by metadata token.
        /// </summary>
        static ProfileRecord()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "rlUJsGYFMLtHGDZgXqKgFcIlEtYu");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr);
            nativeSlotInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, "UHZDfJNDcMZQyUTjOlHxnHOdUMTA");
            nativeIdentifierInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, "cEiumDvixwkNasiVfEDncUgZaiGfb");
            nativeFlagsInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, "kAETEbXJvtfEqqnTVIYISOMcvtTM");
            nativeOwnerInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, "vlXdpMDNlHNJZfnQafTTJlQtgYqPb");
            nativeTotalGetterInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, 100665517);
        }

        private static readonly IntPtr nativeSlotInfo;
        private static readonly IntPtr nativeIdentifierInfo;
        private static readonly IntPtr nativeFlagsInfo;
        private static readonly IntPtr nativeOwnerInfo;
        private static readonly IntPtr nativeTotalGetterInfo;
        [FieldOffset(0)]
        public Int32 Slot;
        [FieldOffset(4)]
        public Il2CppSystem.Guid Identifier;
        [FieldOffset(20)]
        public Int32 Flags;
        [FieldOffset(24)]
        public IntPtr Owner;
    }

    /// <summary>
    /// This type wraps a native object by pointer instead of mirroring its bytes. Field access goes
    /// through offsets the runtime reports, not through managed instance fields.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
    public sealed class LabelSetting : Il2CppSystem.ValueType
    {
        static LabelSetting()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "LfxdnrLCCCEdbqBIlLaILIZFLmBk");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelSetting>.NativeClassPtr);
            nativeLevelInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelSetting>.NativeClassPtr, "kPJeGEIiHLrgBdsduzpnCWuwDpxsA");
            nativeTitleInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelSetting>.NativeClassPtr, "cVcWXrEFXNOISVInLLEimhxHJivd");
        }

        private static readonly IntPtr nativeLevelInfo;
        private static readonly IntPtr nativeTitleInfo;

        /// <summary>
        /// Wraps an existing native object found at the given address.
        /// </summary>
        public LabelSetting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public LabelSetting() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelSetting>.NativeClassPtr))
        {
        }

        public unsafe Int32 Level
        {
            get
            {
                // The address is the object pointer plus the runtime-reported offset, and it is
                // read as a 4-byte integer. The NotNull conversion rejects a missing object before
                // the offset is added.
                var __field_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeLevelInfo));
                return *(Int32*)__field_ptr;
            }

            set
            {
                // Writes straight into native memory. No write barrier is needed because an Int32
                // holds no object reference.
                var __field_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeLevelInfo));
                *(Int32*)__field_ptr = value;
            }
        }

        /// <summary>
        /// Unlike Level, this field holds a reference, so reads convert it and writes must go
        /// through the collector's barrier.
        /// </summary>
        public unsafe String Title
        {
            get
            {
                var __field_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeTitleInfo));
                // The field holds a pointer to a native string, and each read converts it into a
                // new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field_ptr);
            }

            set
            {
                var __this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (IntPtr)((byte*)__this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeTitleInfo));
                // Turns the managed value into a native string before its pointer is stored.
                var __object_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores the pointer through the write barrier so the garbage collector records
                // the new reference. A plain pointer store could let the collector miss the
                // string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, __object_ptr);
            }
        }
    }

    /// <summary>
    /// Uid fills bytes 0 to 15 and Stamp takes the 8 bytes at 16, for 24 bytes in all with no
    /// padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UidStamp
    {
        static UidStamp()
        {
            // Follows the same order as the other records: nested class lookup, class initializer,
            // then field handles.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UidStamp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "UbrkesYENETRNBLXSoHBTAzIolVp");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UidStamp>.NativeClassPtr);
            nativeUidInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UidStamp>.NativeClassPtr, "HWbbSZFWQXOVnstRciyZvNLugGaaA");
            nativeStampInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UidStamp>.NativeClassPtr, "DTfnwRQslyWHnGAxJmdwWSCnFwkF");
        }

        private static readonly IntPtr nativeUidInfo;
        private static readonly IntPtr nativeStampInfo;
        [FieldOffset(0)]
        public Il2CppSystem.Guid Uid;
        [FieldOffset(16)]
        public UInt64 Stamp;
    }
}
