/*
 * Wraps one native controller object so managed code can reach its fields and methods. Each
 * property finds its field by adding that field's runtime-reported offset to the object's base
 * address, then reads or writes the memory there. Each method packs its arguments into a stack
 * array of native pointers, calls the runtime's invoke, turns any native exception into a managed
 * one, and then unboxes or wraps the result. The wrapper holds no state of its own beyond the
 * native pointer passed to its constructor, so every read reflects the native object's current
 * contents.
 */
using System;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using UnityEngine;

public partial class ControllerPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerBridge : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter and setter both look up the field offset on every access, so no offset is
		/// cached between calls.
		/// </summary>
		public unsafe int Priority
        {
            get
            {
                // The offset is in bytes, so the base pointer is cast to byte* before adding. For
                // example, a base of 0x1000 and an offset of 0x18 gives the address 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				return *(int*)(void*)intPtr;
            }
            // The int is written straight into native memory without a GC write barrier, because
            // the field holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

		public unsafe int Revision
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
				return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
            }
        }

		/// <summary>
		/// The whole Guid struct is copied out of or into the native field as raw bytes, so a
		/// returned value does not track later changes.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
				return *(Il2CppSystem.Guid*)(void*)intPtr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
            }
        }

		/// <summary>
		/// The field holds a pointer to a native string, and the getter converts it to a new
		/// managed string on each read.
		/// </summary>
		public unsafe string DisplayName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            // A new native string is created from the value and stored through the GC write
            // barrier, so the collector sees the new reference. A raw pointer store would skip
            // that barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr to = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), to);
            }
        }

		/// <summary>
		/// Returns null when the stored pointer is zero; otherwise the object pool supplies a
		/// wrapper for the native device object.
		/// </summary>
		public unsafe DeviceHandle AttachedDevice
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedDevice));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceHandle>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The nullable conversion is used here, so assigning null stores a zero pointer
				// and clears the field instead of failing.
				global::System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedDevice)), to);
            }
        }

		/// <summary>
		/// Uses the same native-string pattern as DisplayName: a fresh managed copy on read, and a
		/// write-barrier store on write.
		/// </summary>
		public unsafe string SerialNumber
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr to = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), to);
            }
        }

		public unsafe string ProductName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr to = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), to);
            }
        }

		public unsafe Il2CppSystem.Guid DeviceGuid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid));
				return *(Il2CppSystem.Guid*)(void*)intPtr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value;
            }
        }

		/// <summary>
		/// The vendor/product pair is a struct read and written by raw copy at its field offset,
		/// like the Guid properties.
		/// </summary>
		public unsafe Rewired.PidVid VidPid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VidPid));
				return *(Rewired.PidVid*)(void*)intPtr;
            }
            set
            {
                *(Rewired.PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VidPid)) = value;
            }
        }

		/// <summary>
		/// The axis object's native pointer is the only argument. The native method returns a boxed
		/// float, which is unboxed here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1068739, RefRangeEnd = 1068741, XrefRangeStart = 1068734, XrefRangeEnd = 1068739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float ReadAxis(HardwareJoystickMap.Platform_WindowsWGI_Base.Axis am)
		{
			// The returned pointer is discarded; the call is kept only for its check on this
			// object before any argument work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// This is a one-slot argument array on the stack, holding the native pointer of the
			// axis object. A null axis becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(am);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAxis_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// This must run before the unbox below, because after a native exception the result
			// pointer cannot be trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float inside the boxed result, which is then
			// dereferenced to copy the value out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Follows the same path as ReadAxis with a button argument, and still returns a float
		/// rather than a bool.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1068750, RefRangeEnd = 1068752, XrefRangeStart = 1068746, XrefRangeEnd = 1068750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float ReadButton(HardwareJoystickMap.Platform_WindowsWGI_Base.Button am)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(am);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadButton_Private_Single_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes null as the argument array because the native method takes no parameters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1068827, RefRangeEnd = 1068828, XrefRangeStart = 1068755, XrefRangeEnd = 1068827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native string result is converted to a managed copy after the exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1068872, RefRangeEnd = 1068873, XrefRangeStart = 1068828, XrefRangeEnd = 1068872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDeviceName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Forwards the hardware-info object's pointer to the native method. This wrapper reads
		/// nothing back.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1068883, RefRangeEnd = 1068886, XrefRangeStart = 1068873, XrefRangeEnd = 1068883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyHardwareInfo(BridgedControllerHWInfo am)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(am);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the controller's native pointer; a null controller is sent as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1068895, RefRangeEnd = 1068897, XrefRangeStart = 1068886, XrefRangeEnd = 1068895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AttachController(BridgedController am)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(am);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A zero result maps to null rather than an empty array. Otherwise the pool wraps the
		/// native array, so elements are read through that wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1068913, RefRangeEnd = 1068914, XrefRangeStart = 1068897, XrefRangeEnd = 1068913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<UnknownControllerHat> GetHats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(intPtr) : null;
		}

		/// <summary>
		/// Invokes the stored method info directly, with no per-object virtual lookup, unlike
		/// Finalize below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1068921, RefRangeEnd = 1068922, XrefRangeStart = 1068914, XrefRangeEnd = 1068921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the virtual method on this object's runtime class before invoking it, so an
		/// override in a derived native class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Being static, this passes a zero instance pointer to invoke. Both arguments go through
		/// the nullable conversion, so null operands reach the native comparer as zero pointers.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int CompareControllers(ControllerPlatformInputManager.ControllerBridge am, ControllerPlatformInputManager.ControllerBridge an)
		{
			IntPtr exc = default;
			// Uses a two-slot argument array. The second pointer is written at a byte offset of
			// one pointer size, for example 8 on a 64-bit process, so it sits right after the
			// first.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(am);
			*(IntPtr*)((byte*)intPtr + checked((nint)unchecked((ulong)1u * (ulong)(global::System.IntPtr.Size)))) = IL2CPP.Il2CppObjectBaseToPtr(an);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareControllers_Public_Static_Int32_ZLNaniVinNHUoanvGBczlsNkFqSi_ZLNaniVinNHUoanvGBczlsNkFqSi_0, global::System.IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Builds the same two-argument call as CompareControllers but targets a different native
		/// static method, so the two can order controllers differently.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int CompareControllerOrder(ControllerPlatformInputManager.ControllerBridge am, ControllerPlatformInputManager.ControllerBridge an)
		{
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(am);
			*(IntPtr*)((byte*)intPtr + checked((nint)unchecked((ulong)1u * (ulong)(global::System.IntPtr.Size)))) = IL2CPP.Il2CppObjectBaseToPtr(an);
			// The boxed int result is unboxed only after the exception check above has passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareControllerOrder_Public_Static_Int32_ZLNaniVinNHUoanvGBczlsNkFqSi_ZLNaniVinNHUoanvGBczlsNkFqSi_0, global::System.IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public ControllerBridge(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
