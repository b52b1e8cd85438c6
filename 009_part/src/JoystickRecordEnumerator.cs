/*
 * Wraps native input-manager objects so managed code can read and write their fields and call
 * their methods through the IL2CPP runtime. Each property adds a field offset, taken from a native
 * field handle, to the object's native address. Reference slots come back from the object pool as
 * wrappers, or as null when the slot is zero, and are written through a GC write barrier. Enum and
 * int slots are read and written in place. ConnectedDevice's static constructor resolves its class
 * pointer and handles before any member runs, and its native calls rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public unsafe partial class JoystickRecordList : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the enumerator's reference slot for its list. Each access
            /// recomputes the slot address from the field offset, so nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe JoystickRecordList Owner
            {
                get
                {
                    // Adds the runtime-reported byte offset to the object's native address, so
                    // with an offset of 16 the slot sits 16 bytes past the object start. The
                    // NotNull conversion requires this wrapper to hold a live native object.
                    var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    var __value = *(nint*)__field;
                    // A zero pointer means an empty slot and maps to null; otherwise the pool
                    // hands back a managed wrapper for that native object.
                    return __value == 0 ? null : Il2CppObjectPool.Get<JoystickRecordList>(__value);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the IL2CPP collector tracks
                    // the new reference. A null value is stored as a zero pointer, which the
                    // getter turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as Owner, applied to a second device proxy slot.
            /// </summary>
            public unsafe BridgedControllerProxy Device3
            {
                get
                {
                    var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device3));
                    var __value = *(nint*)__field;
                    return __value == 0 ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(__value);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the fallback device slot; the getter returns null when no proxy is
            /// stored.
            /// </summary>
            public unsafe BridgedControllerProxy FallbackDevice
            {
                get
                {
                    var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackDevice));
                    var __value = *(nint*)__field;
                    return __value == 0 ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(__value);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type slot, read and written in place with no write barrier because it holds no
            /// object reference. The memory is reinterpreted as the int-sized MatchMode, so a
            /// stored 1 reads back as Approximate.
            /// </summary>
            public unsafe MatchMode PrimaryMode
            {
                get
                {
                    return *(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMode));
                }
                set
                {
                    *(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMode)) = value;
                }
            }

            /// <summary>
            /// Same in-place access as PrimaryMode for a second mode slot. A raw value outside the
            /// enum, such as 5, is returned as is without any check.
            /// </summary>
            public unsafe MatchMode SecondaryMode
            {
                get
                {
                    return *(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMode));
                }
                set
                {
                    *(MatchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryMode)) = value;
                }
            }

            /// <summary>
            /// Plain 32-bit integer slot accessed directly at its offset. No range is enforced
            /// here, so negative or large values pass straight through.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Same direct 32-bit access as Priority, with no bounds check on the stored value.
            /// </summary>
            public unsafe int Threshold
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
                }
            }

        }

        /// <summary>
        /// Values follow the C# defaults, Exact = 0 and Approximate = 1. They must match the native
        /// enum's numbers because the mode slots are reinterpreted byte for byte.
        /// </summary>
        public enum MatchMode
        {
            Exact,
            Approximate
        }

    }

    public unsafe class ConnectedDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter on this object's pointer with no arguments, then unboxes the
        /// returned object and reads it as a bool.
        /// </summary>
        public bool IsActive
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                IntPtr exception = default;
                // A native exception is captured into the out pointer instead of unwinding. The
                // next line rethrows it as a managed exception before the result is touched.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, __this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// First allocates a fresh native object through the pointer constructor, then runs the
        /// native constructor on it with the proxy and the element. Null arguments are passed as
        /// zero pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 763, RefRangeEnd = 894, XrefRangeStart = 763, XrefRangeEnd = 894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(131)]
        public unsafe ConnectedDevice(BridgedControllerProxy proxy, ControllerElement element) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr))
        {
            // The argument array lives on the stack and holds native pointers in parameter order:
            // proxy at index 0 and element at index 1.
            var __args1 = stackalloc IntPtr[2];
            var __this = (Il2CppObjectBase)this;
            __args1[0] = IL2CPP.Il2CppObjectBaseToPtr(proxy);
            __args1[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BridgedControllerProxy_ControllerElement_0, __this.Pointer, (void**)__args1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call, so the instance pointer is zero. The device list goes in as a single
        /// pointer, and the returned list pointer is wrapped, or becomes null when the native side
        /// returns zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060666, XrefRangeEnd = 1060678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<ControllerElement> CollectElements(Il2CppSystem.Collections.Generic.List<ConnectedDevice> devices)
        {
            var __args1 = stackalloc IntPtr[1];
            __args1[0] = IL2CPP.Il2CppObjectBaseToPtr(devices);
            IntPtr exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectElements_Public_Static_List_1_ControllerElement_List_1_ConnectedDevice_0, IntPtr.Zero, (void**)__args1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerElement>>(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains here.
        /// </summary>
        public ConnectedDevice(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference slot for the device proxy. It is read via the pool and written with a write
        /// barrier, the same way as the enumerator's slots.
        /// </summary>
        public unsafe BridgedControllerProxy Device2
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device2));
                var __value = *(nint*)__field;
                return __value == 0 ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot for the paired element; reading a zero slot yields null, and assigning
        /// null clears it.
        /// </summary>
        public unsafe ControllerElement Element
        {
            get
            {
                var __field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
                var __value = *(nint*)__field;
                return __value == 0 ? null : Il2CppObjectPool.Get<ControllerElement>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The nested class pointer is resolved under the
        /// outer class first, then class initialization is triggered, and only then are field and
        /// method handles looked up on that pointer.
        /// </summary>
        static ConnectedDevice()
        {
            Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "QEYyaxOxRAjFDafQtRoAUIgPOsSR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr);
            NativeFieldInfoPtr_Device2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr, "AwkWbzGDjIbUxrcPpzKKovdXcULc");
            NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr, "EdcdrQYOjvURWqyQhvrcMDjHAoKJA");
            // Methods are looked up by metadata token, while fields are looked up by their native
            // names.
            NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr__ctor_Public_Void_BridgedControllerProxy_ControllerElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_CollectElements_Public_Static_List_1_ControllerElement_List_1_ConnectedDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedDevice>.NativeClassPtr, 100663475);
        }

        /// <summary>
        /// Handles set once in the static constructor and shared by every instance. The properties
        /// and native calls above read them on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Device2;
        private static readonly nint NativeFieldInfoPtr_Element;
        private static readonly nint NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BridgedControllerProxy_ControllerElement_0;
        private static readonly nint NativeMethodInfoPtr_CollectElements_Public_Static_List_1_ControllerElement_List_1_ConnectedDevice_0;
    }

    public unsafe partial class ControllerHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-type native handles shared by all instances. Because they are static readonly, they
        /// can only be assigned during type initialization.
        /// </summary>
        private static readonly nint handleFieldPtr;
        private static readonly nint stateFieldPtr;
        private static readonly nint nativeBufferFieldPtr;
        private static readonly nint flagsFieldPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetValue_Private_Int32_0;

    }

}
