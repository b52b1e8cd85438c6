/*
 * Exposes native controller records and a native record set to managed code by working directly on
 * the memory of objects owned by the game's runtime. Each ControllerProxy property finds its field
 * by adding a runtime-reported field offset to the object's native pointer, then reads or writes
 * the value at that address. Reference fields become pooled wrappers on read and are stored
 * through the garbage collector's write barrier on write. JoystickRecordSet resolves its native
 * class, field and method handles once in its static constructor. Its constructor and AddMap then
 * forward to the native methods and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;

public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public partial class ControllerProxy : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes the native int in place, so a change is seen at once by native code
        /// holding the same object; nothing is kept on the managed side.
        /// </summary>
        public unsafe int HardwareId {
            get {
                // The offset is asked of the runtime on every access and added to the object's
                // base address: with an object at 4096 and an offset of 24, the four bytes
                // starting at 4120 are read.
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareId));
                return *field;
            }
            set {
                // The NotNull conversion rejects a wrapper that has no native object before any
                // memory is touched; writing an int needs no write barrier because no object
                // reference is stored.
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareId));
                *field = value;
            }
        }

        public unsafe int VendorId {
            get {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
                return *field;
            }
            set {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
                *field = value;
            }
        }

        public unsafe int ProductId {
            get {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
                return *field;
            }
            set {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
                *field = value;
            }
        }

        /// <summary>
        /// Holds a plain count; the setter writes only this int and does not resize
        /// AxisCalibrations, so the count and the array must be kept consistent by the caller.
        /// </summary>
        public unsafe int AxisCount {
            get {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
                return *field;
            }
            set {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
                *field = value;
            }
        }

        /// <summary>
        /// Same in-place access, with the offset taken from FieldPtr18; changing it leaves
        /// ButtonFlags untouched.
        /// </summary>
        public unsafe int ButtonCount {
            get {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(FieldPtr18));
                return *field;
            }
            set {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(FieldPtr18));
                *field = value;
            }
        }

        /// <summary>
        /// Uses FieldPtr19 for its offset; like the other counts it is a raw int with no range
        /// check, so a negative value is stored as given.
        /// </summary>
        public unsafe int HatCount {
            get {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(FieldPtr19));
                return *field;
            }
            set {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(FieldPtr19));
                *field = value;
            }
        }

        public unsafe bool IsConnected {
            get {
                // Bool fields go through a bool pointer, so exactly one byte at the offset is read
                // or written.
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
                return *field;
            }
            set {
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
                *field = value;
            }
        }

        public unsafe bool IsSupported {
            get {
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSupported));
                return *field;
            }
            set {
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSupported));
                *field = value;
            }
        }

        public unsafe int Revision {
            get {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                return *field;
            }
            set {
                var field = (int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                *field = value;
            }
        }

        /// <summary>
        /// Reference field whose getter reads the stored native pointer and returns the pool's
        /// wrapper for it.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisCalibrations {
            get {
                var field = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(FieldPtr23));
                var pointer = *field;
                Il2CppStructArray<float> result;
                // A zero pointer means the native field is unset, and it is mapped to null rather
                // than wrapped.
                if (pointer == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                return result;
            }
            set {
                // Unlike the getter, the setter keeps the object pointer in self because the write
                // barrier needs both the owning object and the field address.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = ((IntPtr*) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(FieldPtr23)));
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field instead of a raw
                // write so the collector records the new reference; assigning null stores zero
                // because Il2CppObjectBaseToPtr yields zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-pooled read and barrier write as AxisCalibrations, over a bool array; its
        /// length is not checked against ButtonCount.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonFlags {
            get {
                var field = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags));
                var pointer = *field;
                Il2CppStructArray<bool> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
                }
                return result;
            }
            set {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = ((IntPtr*) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as a Rewired hardware joystick map; reading it twice for the same pointer goes
        /// through the pool each time.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap {
            get {
                var field = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
                var pointer = *field;
                Rewired.HardwareJoystickMap_InputManager result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(pointer);
                }
                return result;
            }
            set {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = ((IntPtr*) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate taking BridgedControllerHWInfo and returning a map; the property
        /// only stores and returns it and never invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory {
            get {
                var field = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory));
                var pointer = *field;
                Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(pointer);
                }
                return result;
            }
            set {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = ((IntPtr*) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsBridged {
            get {
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBridged));
                return *field;
            }
            set {
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBridged));
                *field = value;
            }
        }

        public unsafe bool RequiresRemap {
            get {
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresRemap));
                return *field;
            }
            set {
                var field = (bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresRemap));
                *field = value;
            }
        }

        /// <summary>
        /// Follows the same reference pattern; a null assignment clears the native field to zero.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension {
            get {
                var field = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension));
                var pointer = *field;
                Rewired.Controller.Extension result;
                if (pointer == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Rewired.Controller.Extension>(pointer);
                }
                return result;
            }
            set {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = ((IntPtr*) (((byte*) self) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public partial class JoystickRecordSet : Il2CppSystem.Object {
        /// <summary>
        /// Native handles filled once by the static constructor and only read afterwards; each call
        /// wrapper passes its method handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Records;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddMap_Public_Void_ControllerProxy_0;
        private static readonly nint NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_ControllerProxy_MatchKind_0;
        private static readonly nint NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;

        /// <summary>
        /// Runs before the first use of the type; every handle below depends on the class pointer
        /// that is set first.
        /// </summary>
        static JoystickRecordSet() {
            // The nested class is found inside PlatformInputBridge's native class, so that outer
            // class pointer has to be registered already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "YRfWNSLfRefVykhAFsenxqrJSUBq");
            // Runs the native class's static initialiser before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr);
            NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, "olVWzxGtawIXCGxaDlvejhjnGpVP");
            // Each method handle is looked up by its metadata token on the resolved class and
            // bound to one field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_AddMap_Public_Void_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_ControllerProxy_MatchKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, 100665734);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it with no arguments, so the object is fully built before this
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075894, XrefRangeEnd = 1075900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickRecordSet() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr)) {
            var exception = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            var args = (IntPtr*) null;
            // The invoke result is unused because the native constructor returns nothing; a
            // failure is reported through the exception pointer instead.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the controller to the native AddMap; a null controller is sent as a zero pointer,
        /// and what happens then is decided by the native method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1075917, RefRangeEnd = 1075922, XrefRangeStart = 1075900, XrefRangeEnd = 1075917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddMap(PlatformInputBridge.ControllerProxy controller) {
            // Checks that this wrapper has a native object, so a detached set throws before the
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // One slot because the native method takes one parameter; the slot holds the
            // controller's native pointer, not the managed wrapper.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Public_Void_ControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // A native exception raised while adding the map surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a pointer already owned by the runtime without allocating or constructing
        /// anything; the parameterless constructor goes through this form after allocation.
        /// </summary>
        public JoystickRecordSet(nint pointer) : base(pointer) {}
    }
}
