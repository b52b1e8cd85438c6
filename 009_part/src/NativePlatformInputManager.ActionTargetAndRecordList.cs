/*
 * Lets managed code read and write fields of native input-system objects and call their methods
 * through raw pointers. Each property on ActionTarget works out a field address on every access:
 * the object's native base pointer plus the offset that il2cpp_field_get_offset gives for a cached
 * field-info handle. It then reads or writes the value in place. Reference fields are written
 * through the GC write barrier, and reads are mapped back to managed wrappers through
 * Il2CppObjectPool. JoystickRecordList's static constructor resolves its native class, field and
 * method handles once. Its constructor, AddDevice and ToString then call into native code with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

using Rewired;

public partial class NativePlatformInputManager : PlatformInputManager
{
	public partial class ActionTarget : Il2CppSystem.Object
	{
	    private static IntPtr NativeFieldInfoPtr_VjDaFUIxHcMmkPFMWheEZbobkjJeA => NativeFieldInfoPtr_IsEnabled;
	    private static IntPtr NativeFieldInfoPtr_XPKevfjaAphCMYsTunLTlPbrArZP => NativeFieldInfoPtr_Threshold;
	    private static IntPtr NativeFieldInfoPtr_zNNuNtqBzPTMmfCOLrWsrGncgIID => NativeFieldInfoPtr_ScaleFactor;
	    private static IntPtr NativeFieldInfoPtr_xCDSpMsPjvrNGLfxZtMDHocghvRC => NativeFieldInfoPtr_PrimaryTarget;
	    private static IntPtr NativeFieldInfoPtr_sgwBfufAYQEoIPpsQPyQZIqMwNiD => NativeFieldInfoPtr_Destination;
	    private static IntPtr NativeFieldInfoPtr_AMLUzJctoHjfaYsUQCrCKqJWLNDY => NativeFieldInfoPtr_FallbackTarget;
		/// <summary>
		/// Reads and writes the raw 8-byte double at the field's offset with no conversion, so a
		/// stored value reads back bit for bit. The offset is looked up again on every access.
		/// </summary>
		public unsafe double ScaleFactor
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object
				// before any offset arithmetic is done.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zNNuNtqBzPTMmfCOLrWsrGncgIID));
				return *(double*)intPtr;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zNNuNtqBzPTMmfCOLrWsrGncgIID)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter returns null when the stored pointer is zero and
		/// otherwise a pooled wrapper for that native object.
		/// </summary>
		public unsafe NativeObjectProxy PrimaryTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xCDSpMsPjvrNGLfxZtMDHocghvRC));
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectProxy>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the native garbage collector records the new reference. Il2CppObjectBaseToPtr
				// (without NotNull) lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xCDSpMsPjvrNGLfxZtMDHocghvRC)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as PrimaryTarget, applied to a different native field.
		/// </summary>
		public unsafe NativeObjectProxy Destination
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgwBfufAYQEoIPpsQPyQZIqMwNiD));
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectProxy>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgwBfufAYQEoIPpsQPyQZIqMwNiD)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as PrimaryTarget; reading an unset field returns null.
		/// </summary>
		public unsafe NativeObjectProxy FallbackTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMLUzJctoHjfaYsUQCrCKqJWLNDY));
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectProxy>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMLUzJctoHjfaYsUQCrCKqJWLNDY)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VjDaFUIxHcMmkPFMWheEZbobkjJeA));
				// The flag is stored in one byte. Any nonzero byte reads as true, and the setter
				// writes only 1 or 0.
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VjDaFUIxHcMmkPFMWheEZbobkjJeA)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same raw double access as ScaleFactor, on a separate field.
		/// </summary>
		public unsafe double Threshold
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPKevfjaAphCMYsTunLTlPbrArZP));
				return *(double*)intPtr;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPKevfjaAphCMYsTunLTlPbrArZP)) = value;
			}
		}
	}

	public partial class JoystickRecordList : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles for the nested record's fields and methods; each stays IntPtr.Zero
			/// until something assigns it.
			/// </summary>
			private static readonly IntPtr deviceIdFieldPtr;

			private static readonly IntPtr instanceGuidFieldPtr;

			private static readonly IntPtr productGuidFieldPtr;

			private static readonly IntPtr nameFieldPtr;

			private static readonly IntPtr buttonCountFieldPtr;

			private static readonly IntPtr axisCountFieldPtr;

			private static readonly IntPtr hatCountFieldPtr;

			private static readonly IntPtr matchesMethodPtr;

			private static readonly IntPtr toStringMethodPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Field-info handle that the Devices property uses to find the list's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Devices;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDevice_Public_Void_BridgedControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_BridgedControllerProxy_MatchMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// The class pointer must be set first because every later lookup takes it.
		/// il2cpp_runtime_class_init runs before the handles are used, so the native class is
		/// initialized before any instance is created or called.
		/// </summary>
		static JoystickRecordList()
		{
			// Finds the nested class by its native name under NativePlatformInputManager's class
			// pointer.
			Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "YqUaXflujHDbIipqDvDDYEWsdNuY");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr);
			NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr, "hMnFiFDFJOhEDyzIWEzfCgOnLjKD");
			// Methods are resolved by metadata token, not by name; each token is tied to one
			// specific method slot.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_AddDevice_Public_Void_BridgedControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_FindRecords_Public_IEnumerable_1_JoystickRecord_BridgedControllerProxy_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr, 100663461);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060594, XrefRangeEnd = 1060600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JoystickRecordList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecordList>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc means the native call threw, and it is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the device's native pointer as the single argument to the native AddDevice. A
		/// null device is passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1060617, RefRangeEnd = 1060621, XrefRangeStart = 1060600, XrefRangeEnd = 1060617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddDevice(BridgedControllerProxy device)
		{
			// The return value is discarded; this call only checks that the wrapper has a native
			// object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is one stack slot holding a native object pointer, in the shape
			// il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDevice_Public_Void_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the virtual method against the object's actual native class, so an override
		/// there runs. The returned native string is then converted to a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060634, XrefRangeEnd = 1060666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The object pool
		/// and the parameterless constructor both rely on this.
		/// </summary>
		public JoystickRecordList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native list of records as a wrapper; the getter returns null when the field
		/// holds no list. The setter goes through the write barrier like the other reference
		/// fields.
		/// </summary>
		public unsafe List<JoystickRecord> Devices
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices));
				IntPtr value = *(IntPtr*)intPtr;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<JoystickRecord>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
