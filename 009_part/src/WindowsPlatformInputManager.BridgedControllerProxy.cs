/*
 * Wraps an existing native object so managed code can call its routines and touch its fields
 * directly. Each method packs its arguments into a pointer array, invokes the native method
 * through the runtime, and turns any native exception into a managed one. Each property reads or
 * writes its field in place at the object's address plus the field's runtime offset, so changes
 * land on the native object at once and no managed copy is kept. Strings are converted on every
 * read, and string writes go through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Utils.Interfaces;
using System.Runtime.InteropServices;
using Rewired.Data.Mapping;
using Rewired.Libraries.SharpDX.XInput;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using Type = Il2CppSystem.Type;
public partial class WindowsPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so only the target object and a null argument
        /// array reach the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063280, XrefRangeEnd = 1063285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            // The NotNull conversion rejects a wrapper with no native object before any call is
            // attempted, and the same conversion is repeated inside the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Native failures are not thrown here; the runtime stores them in the exception slot,
            // which starts at zero so that a zero value still means success afterwards.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must follow the invoke so a native error becomes a managed exception instead of
            // being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native routine returns a string reference as a raw pointer, which is converted only
        /// after the exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1063326, RefRangeEnd = 1063327, XrefRangeStart = 1063285, XrefRangeEnd = 1063326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetDeviceName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer is turned into a new managed string on each call, so repeated calls do
            // not share one instance.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// The single object argument is passed as its native pointer in a one-slot array.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1063329, RefRangeEnd = 1063333, XrefRangeStart = 1063327, XrefRangeEnd = 1063329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as HandleHardwareInfo: one object argument in a stack-allocated
        /// slot, then the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1063354, RefRangeEnd = 1063356, XrefRangeStart = 1063333, XrefRangeEnd = 1063354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessController(Rewired.BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared virtual on the managed side, but the invoke uses one fixed native method rather
        /// than looking up an override on the object's runtime class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1063363, RefRangeEnd = 1063364, XrefRangeStart = 1063356, XrefRangeEnd = 1063363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other methods, this resolves the native method against the object's actual
        /// runtime class before invoking it. A subclass override of the finalizer therefore runs
        /// instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063364, XrefRangeEnd = 1063365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Looking up the virtual method first means the native method info alone does not
            // decide which body runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps a pointer that already exists; no native object is created. Passing a zero
        /// pointer leaves later calls to fail at the NotNull conversion.
        /// </summary>
        public BridgedControllerProxy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every property below follows one pattern. The field offset is asked from the runtime on
        /// each access, then added to the object's base address. For example, with the object at
        /// 0x1000 and an offset of 0x18, the field is read at 0x1018.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                // The offset is looked up again on every access, so nothing here is cached between
                // reads.
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
                return *(bool*)(void *)ptr;
            }
            set
            {
                *(bool*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
            }
        }

        /// <summary>
        /// An int field read and written as four raw bytes, with no range check on either side.
        /// </summary>
        public unsafe int VendorId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
                return *(int*)(void *)ptr;
            }
            set
            {
                *(int*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
            }
        }

        /// <summary>
        /// Same layout as VendorId, but the offset comes from a separately named field info
        /// pointer.
        /// </summary>
        public unsafe int ProductId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productIdFieldInfoPtr));
                return *(int*)(void *)ptr;
            }
            set
            {
                *(int*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productIdFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// The GUID is a struct stored inline in the object, so dereferencing the pointer copies
        /// its bytes out, and the setter overwrites them in place.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceGuidFieldInfoPtr));
                // The returned value is a copy, so changing it does not change the native field
                // until it is assigned back through the setter.
                return *(Il2CppSystem.Guid*)(void *)ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(instanceGuidFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native string rather than inline characters, so a read
        /// first loads that pointer and then converts it.
        /// </summary>
        public unsafe string DeviceName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName));
                // Reads the string pointer stored in the field, then builds a managed string from
                // it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and stored through the write
                // barrier, so the garbage collector sees the new reference; a raw pointer store
                // would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as DeviceName, including the write barrier on set.
        /// </summary>
        public unsafe string DevicePath
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handled like InstanceGuid: an inline struct, copied on read and overwritten on write.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productGuidFieldInfoPtr));
                return *(Il2CppSystem.Guid*)(void *)ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(productGuidFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// The enum is read at its own underlying width straight from memory, so any stored number
        /// comes back, even one the enum does not name.
        /// </summary>
        public unsafe Rewired.Libraries.SharpDX.XInput.DeviceType ControllerType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerTypeFieldInfoPtr));
                // No validation occurs here; the raw enum value from the native field is returned
                // as is.
                return *(Rewired.Libraries.SharpDX.XInput.DeviceType*)(void *)ptr;
            }
            set
            {
                *(Rewired.Libraries.SharpDX.XInput.DeviceType*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerTypeFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Same direct enum access as ControllerType, using a different field offset.
        /// </summary>
        public unsafe Rewired.Platforms.XInputDeviceSubType SubType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType));
                return *(Rewired.Platforms.XInputDeviceSubType*)(void *)ptr;
            }
            set
            {
                *(Rewired.Platforms.XInputDeviceSubType*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType)) = value;
            }
        }

        /// <summary>
        /// The bool flags that follow are one-byte fields read and written directly, and none of
        /// them runs native logic when set.
        /// </summary>
        public unsafe bool HasVibration
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasVibration));
                return *(bool*)(void *)ptr;
            }
            set
            {
                *(bool*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasVibration)) = value;
            }
        }

        public unsafe bool HasBattery
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBattery));
                return *(bool*)(void *)ptr;
            }
            set
            {
                *(bool*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBattery)) = value;
            }
        }

        /// <summary>
        /// Writing this flag only changes the stored byte; no native routine is told about the
        /// change.
        /// </summary>
        public unsafe bool IsWireless
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWireless));
                return *(bool*)(void *)ptr;
            }
            set
            {
                *(bool*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWireless)) = value;
            }
        }

        /// <summary>
        /// A direct field flag like the others, kept apart from IsConnected.
        /// </summary>
        public unsafe bool IsAttached
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttached));
                return *(bool*)(void *)ptr;
            }
            set
            {
                *(bool*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttached)) = value;
            }
        }

        /// <summary>
        /// The motor speeds are plain int fields. Setting them only stores the number, and no range
        /// is enforced here.
        /// </summary>
        public unsafe int LeftMotorSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(leftMotorSpeedFieldInfoPtr));
                return *(int*)(void *)ptr;
            }
            set
            {
                *(int*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(leftMotorSpeedFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as LeftMotorSpeed, at its own field offset.
        /// </summary>
        public unsafe int RightMotorSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightMotorSpeed));
                return *(int*)(void *)ptr;
            }
            set
            {
                *(int*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightMotorSpeed)) = value;
            }
        }

        /// <summary>
        /// An int field accessed directly; any value, including a negative one, is stored
        /// unchecked.
        /// </summary>
        public unsafe int PlayerIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex));
                return *(int*)(void *)ptr;
            }
            set
            {
                *(int*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)) = value;
            }
        }

        /// <summary>
        /// The battery value is read as a raw int, with no scaling or bounds applied in the
        /// accessor.
        /// </summary>
        public unsafe int BatteryLevel
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryLevel));
                return *(int*)(void *)ptr;
            }
            // As with every setter here, the write goes straight to native memory without
            // notifying the native code.
            set
            {
                *(int*)(void *)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatteryLevel)) = value;
            }
        }
    }
}
