/*
 * Wraps one native joystick record so managed code can create, read and write it through the
 * IL2CPP runtime. The static constructor finds the native class as a nested type of the records
 * collection, initializes it, and caches field and method handles, and every other member depends
 * on those handles. Properties add a cached field's runtime offset to the object's native address
 * and read or write the value in place, so no native code runs on access. ToString and the
 * parameterless constructor go through runtime invoke and turn any native exception into a managed
 * one.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
            private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
            private static readonly IntPtr NativeFieldInfoPtr_VendorId;
            private static readonly IntPtr NativeFieldInfoPtr_ProductId;
            private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs once, before the type is first used. The class pointer must be stored before
            /// any field or method lookup, because each lookup takes it as the owner. It is found
            /// by name inside the parent collection's native class, so the parent's class pointer
            /// has to be resolved already or the lookup has nothing to search. Fields are resolved
            /// by name and methods by metadata token, so both must match the loaded native
            /// assembly.
            /// </summary>
            static JoystickRecord()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords>.NativeClassPtr, "sbenqLpovPBasXaYIRDjMsZGAKKC");
                // Initializes the native class, including its static data, before any instance is
                // built or any field offset is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr);
                // Only opaque field handles are cached here. Each property asks for the byte
                // offset again on every access instead of storing it.
                JoystickRecords.JoystickRecord.NativeFieldInfoPtr_DeviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "BnkyUIWVDlhHjhQGmuAQGRDLELTo");
                JoystickRecords.JoystickRecord.NativeFieldInfoPtr_InstanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "HFTRRaKPhpwJfCfGkcyBhJHEzWny");
                JoystickRecords.JoystickRecord.nativeEntryFieldPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "gmHjVzKaEZVxhvjjhRcdPgjCdEhj");
                JoystickRecords.JoystickRecord.NativeFieldInfoPtr_VendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "dKFoUuqovuSRRvdrWeHXfzUMGHeBA");
                JoystickRecords.JoystickRecord.NativeFieldInfoPtr_ProductId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "KuFEEofnVaOkuESeEhHBmhtIUyzjb");
                JoystickRecords.JoystickRecord.NativeFieldInfoPtr_AxisCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "yUCdgQVimjDClBkWLFtHCgpPNKoP");
                JoystickRecords.JoystickRecord.NativeFieldInfoPtr_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "pJRojZBGwAjLByogiSvwVlXkucUA");
                JoystickRecords.JoystickRecord.nativeEntryFieldPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "DcfwtVuQpUSrtmTQrGqYUBbpBpqK");
                JoystickRecords.JoystickRecord.nativeEntryFieldPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "mdCsDMhfmJZJQWMKUiOIiUrrbmte");
                JoystickRecords.JoystickRecord.nativeEntryFieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, "KIUqkrLPLsDmqdzDZbuCDUoRblBbb");
                JoystickRecords.JoystickRecord.nativeIsCompatibleWithPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, 100663578);
                // Handle to the base ToString slot. ToString below resolves it against the
                // object's actual class before invoking.
                JoystickRecords.JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, 100663579);
                JoystickRecords.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.JoystickRecords.JoystickRecord>.NativeClassPtr, 100663580);
            }

            /// <summary>
            /// Returns the native object's own string form rather than the managed wrapper's.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061561, XrefRangeEnd = 1061623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                // Fails early if the wrapper holds no native object, before any invoke is
                // attempted. The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives the native exception object if the invoked method throws.
                nint num = default;
                // The method takes no arguments, so the argument array is null.
                nint* ptr = null;
                // The virtual lookup uses the object's real class, so an override in a native
                // subclass runs instead of only this class's method.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                // Turns a captured native exception into a managed throw before the result pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string's characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Creates a fresh native record. The chained constructor allocates the object and
            /// binds this wrapper to it, then the body runs the native parameterless constructor on
            /// that object. Allocation comes first, so the constructor always runs against memory
            /// the wrapper already owns.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
            {
                nint num = default;
                nint* ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Binds to an existing native object without allocating it or running any constructor.
            /// Use it for a pointer obtained from the runtime.
            /// </summary>
            public JoystickRecord(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The value lives in the native object, not in the wrapper. Its address is the
            /// object's native base plus the offset the runtime reports for the cached field
            /// handle. For example, base 0x1000 with offset 16 gives 0x1010, which is read as a
            /// 32-bit int.
            /// </summary>
            public unsafe int DeviceId
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_DeviceId));
                    return *(int*)(void*)intPtr;
                }
                // Writes straight into native memory. No native setter or notification runs, so
                // readers on the native side only see the new value on their next read.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_DeviceId)) = value;
                }
            }

            /// <summary>
            /// Dereferencing the pointer copies the whole struct. Changing the returned Guid does
            /// not alter the record, so assign the full value back through the setter.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceGuid
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_InstanceGuid));
                    return *(Il2CppSystem.Guid*)(void*)intPtr;
                }
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_InstanceGuid)) = value;
                }
            }

            /// <summary>
            /// Same in-place pattern as InstanceGuid but with its own field handle. Swapping the
            /// two handles would exchange the GUIDs with no error.
            /// </summary>
            public unsafe Il2CppSystem.Guid ProductGuid
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr3));
                    return *(Il2CppSystem.Guid*)(void*)intPtr;
                }
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr3)) = value;
                }
            }

            /// <summary>
            /// Stored as a full 32-bit int, and nothing here limits its range on write.
            /// </summary>
            public unsafe int VendorId
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_VendorId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_VendorId)) = value;
                }
            }

            /// <summary>
            /// Read and written independently of VendorId. Nothing keeps the pair consistent.
            /// </summary>
            public unsafe int ProductId
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ProductId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ProductId)) = value;
                }
            }

            /// <summary>
            /// Counts are plain ints with no bounds check on write, so a negative value is stored
            /// as given.
            /// </summary>
            public unsafe int AxisCount
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_AxisCount));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_AxisCount)) = value;
                }
            }

            /// <summary>
            /// Uses its own field handle. The offset is fetched from the runtime on each get and
            /// set.
            /// </summary>
            public unsafe int ButtonCount
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ButtonCount));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.NativeFieldInfoPtr_ButtonCount)) = value;
                }
            }

            /// <summary>
            /// HatCount and PovCount use separate field handles and are stored independently.
            /// Nothing in this type keeps them in step.
            /// </summary>
            public unsafe int HatCount
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr8));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr8)) = value;
                }
            }

            public unsafe int PovCount
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr9));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr9)) = value;
                }
            }

            /// <summary>
            /// Reads and writes one byte, the size of a C# bool, at the field's offset.
            /// </summary>
            public unsafe bool IsConnected
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr10));
                    return *(bool*)(void*)intPtr;
                }
                // Setting this only changes stored data. No native connect or disconnect logic
                // runs.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecord.nativeEntryFieldPtr10)) = value;
                }
            }
        }
    }
}
