/*
 * Wraps a native runtime object that describes one game controller, so managed code can call its
 * methods and read or write its fields in native memory. Each method puts its arguments into a
 * stack buffer as native object pointers and calls the native method through the runtime's invoke
 * function. It then turns any native exception into a managed one and converts the raw result:
 * unboxing for bool and int, string conversion for text, and a pooled wrapper for arrays. Each
 * property finds its field's offset from the runtime on every access and adds it to the object's
 * address, so it works on the live state that native code also uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public partial class ControllerProxy : Il2CppSystem.Object {
        /// <summary>
        /// The wrapper holds only the address; every member dereferences pointer, so it must
        /// address a live native object of this type.
        /// </summary>
        public ControllerProxy(IntPtr pointer) : base(pointer) {
        }
        
        [CachedScanResults(RefRangeStart = 1075731, RefRangeEnd = 1075734, XrefRangeStart = 1075727, XrefRangeEnd = 1075731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe bool IsButtonActive(Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button) {
            // Starts at zero so RaiseExceptionIfNecessary throws only if the native call stores an
            // exception pointer here.
            IntPtr exception = default;
            // One slot holds the button; a null button is passed as a zero pointer instead of
            // failing on the managed side.
            IntPtr* args = stackalloc IntPtr[1];
            *args = button != null ? ((Il2CppObjectBase)button).Pointer : IntPtr.Zero;
            // The instance pointer is passed as the call target, and the return value comes back
            // as a boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsButtonActive_Private_Boolean_Button_0, this.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the box's payload, from which the bool is read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }
        
        [CachedScanResults(RefRangeStart = 1075790, RefRangeEnd = 1075791, XrefRangeStart = 1075737, XrefRangeEnd = 1075790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Refresh() {
            IntPtr exception = default;
            // The method takes no parameters, so the argument array is a null pointer.
            IntPtr* args = null;
            // The result is never read because the native method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, this.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 1075840, RefRangeEnd = 1075841, XrefRangeStart = 1075791, XrefRangeEnd = 1075840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe string GetDeviceName() {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Private_String_0, this.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string before returning it.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CachedScanResults(RefRangeStart = 1075851, RefRangeEnd = 1075854, XrefRangeStart = 1075841, XrefRangeEnd = 1075851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void RegisterHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo) {
            IntPtr exception = default;
            // Same single-slot packing as IsButtonActive; a null hardwareInfo goes across as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = hardwareInfo != null ? ((Il2CppObjectBase)hardwareInfo).Pointer : IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHardwareInfo_Private_Void_BridgedControllerHWInfo_0, this.Pointer, (void**)args, ref exception);
            // Any exception raised during native registration surfaces here, before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 1075857, RefRangeEnd = 1075859, XrefRangeStart = 1075854, XrefRangeEnd = 1075857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void AddController(Rewired.BridgedController controller) {
            IntPtr exception = default;
            // A null controller is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = controller != null ? ((Il2CppObjectBase)controller).Pointer : IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddController_Private_Void_BridgedController_0, this.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 1075875, RefRangeEnd = 1075876, XrefRangeStart = 1075859, XrefRangeEnd = 1075875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownHats() {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, this.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of an empty array; otherwise the pool returns a
            // wrapper over that native array, so writes through it change native memory.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.UnknownControllerHat>>(result);
        }
        
        [CallerCount(0)]
        public static unsafe int CompareDevices(ControllerProxy first, ControllerProxy second) {
            IntPtr exception = default;
            // The two slots hold the operands in parameter order, and either may be null and
            // passed as zero.
            IntPtr* args = stackalloc IntPtr[2];
            *args = first != null ? ((Il2CppObjectBase)first).Pointer : IntPtr.Zero;
            *(args+1) = second != null ? ((Il2CppObjectBase)second).Pointer : IntPtr.Zero;
            // The method is static, so the target pointer is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareDevices_Public_Static_Int32_ControllerProxy_ControllerProxy_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is read from its payload and returned exactly as the native
            // comparer produced it.
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
        
        [CallerCount(0)]
        public static unsafe int CompareDeviceIds(ControllerProxy first, ControllerProxy second) {
            // Uses the same packing as CompareDevices but calls a separate native method.
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = first != null ? ((Il2CppObjectBase)first).Pointer : IntPtr.Zero;
            *(args+1) = second != null ? ((Il2CppObjectBase)second).Pointer : IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareDeviceIds_Public_Static_Int32_ControllerProxy_ControllerProxy_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
        
        /// <summary>
        /// Reads and writes an int at the object's address plus the field offset; with the object
        /// at A and an offset of 16, the four bytes at A+16 are used.
        /// </summary>
        public unsafe System.Int32 DeviceIndex {
            get {
                return *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr01));
            }
            // Plain value fields are stored directly; they hold no reference, so no write barrier
            // is used.
            set {
                *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr01)) = value;
            }
        }
        
        public unsafe System.Int32 ButtonCount2 {
            get {
                return *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr02));
            }
            set {
                *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr02)) = value;
            }
        }
        
        /// <summary>
        /// The Guid is copied out by value as a 16-byte block, so changing the copy leaves the
        /// field unchanged until it is assigned back.
        /// </summary>
        public unsafe Il2CppSystem.Guid DeviceGuid {
            get {
                return *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr03));
            }
            // Overwrites the 16 bytes in place.
            set {
                *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr03)) = value;
            }
        }
        
        public unsafe System.String DisplayName {
            get {
                // The field holds a pointer to a native string, and each read makes a fresh
                // managed copy of it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr04)));
            }
            set {
                // Creates a new native string from value; the field then points to it rather than
                // to a shared managed string.
                var il2cppManagedstring = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier because the field now references a
                // heap object the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr04)), il2cppManagedstring);
            }
        }
        
        public unsafe Rewired.BridgedControllerHWInfo CurrentController {
            get {
                // A zero field yields null; otherwise the pool supplies a wrapper for the
                // referenced native object.
                IntPtr pointer = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr05));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.BridgedControllerHWInfo>(pointer);
            }
            set {
                // Assigning null stores zero; any other value stores its native pointer through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr05)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }
        
        public unsafe ControllerStateData LastEvent {
            get {
                // The whole ControllerStateData struct is copied out, so edits to the result take
                // effect only when assigned back through the setter.
                return *(ControllerStateData*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr06));
            }
            set {
                *(ControllerStateData*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr06)) = value;
            }
        }
        
        public unsafe System.String SerialNumber {
            get {
                // Same string handling as DisplayName, but at this field's own offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr07)));
            }
            set {
                // Each assignment allocates a new native string.
                var il2cppManagedstring = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr07)), il2cppManagedstring);
            }
        }
        
        public unsafe System.String DevicePath {
            get {
                // Each read makes a fresh managed copy of the native path string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr08)));
            }
            set {
                var il2cppManagedstring = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the write barrier for the same reason as the other string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr08)), il2cppManagedstring);
            }
        }
        
        /// <summary>
        /// Reads the int field directly, with no conversion.
        /// </summary>
        public unsafe System.Int32 ReturnCode {
            get {
                return *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr09));
            }
            set {
                *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr09)) = value;
            }
        }
        
        /// <summary>
        /// The offset is looked up on every get and set, not cached in this property.
        /// </summary>
        public unsafe System.Int32 ProductIndex {
            get {
                return *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr10));
            }
            set {
                *(System.Int32*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr10)) = value;
            }
        }
        
        /// <summary>
        /// Copies the 16-byte Guid by value, independent of DeviceGuid and ProductGuid, which sit
        /// at their own offsets.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid {
            get {
                return *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr11));
            }
            set {
                *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr11)) = value;
            }
        }
        
        /// <summary>
        /// PidVid is copied as a whole struct, so setting one part needs a full read, modify and
        /// write through this property.
        /// </summary>
        public unsafe Rewired.PidVid VidPid {
            get {
                return *(Rewired.PidVid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr12));
            }
            set {
                *(Rewired.PidVid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr12)) = value;
            }
        }
        
        /// <summary>
        /// Reads the Guid by value from its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProductGuid {
            get {
                return *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr13));
            }
            // Writes the full Guid back in place.
            set {
                *(Il2CppSystem.Guid*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(FieldPtr13)) = value;
            }
        }
    }
}
