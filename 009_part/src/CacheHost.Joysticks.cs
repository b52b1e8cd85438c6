/*
 * Gives managed code access to native controller-input objects. It reads and writes their fields
 * at offsets looked up from runtime field handles, and calls their native methods through
 * il2cpp_runtime_invoke. The calibration and session wrappers each have a static constructor that
 * resolves the native class nested under CacheHost's class, initializes it, and caches the field
 * and method handles before any member needs them. Reference fields come back as pooled managed
 * wrappers or null, while booleans are read and written in place. A nested generic helper resolves
 * one instantiation of a generic joystick query for each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

public partial class CacheHost : Il2CppSystem.Object
{
	public sealed partial class JoystickNode : Il2CppSystem.Object
	{
	    private static IntPtr NativeFieldInfoPtr_Holder => holderFieldPtr;
		// Properties
		public unsafe CacheHost Holder
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset taken
				// from its field handle; with a base of 0x1000 and an offset of 0x18, the pointer
				// is read from 0x1018.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				CacheHost result;
				// A zero pointer stored in the field is a null native reference, so null is
				// returned instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CacheHost>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; the value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull variant, so assigning null stores a null reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Enabled
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enabledFieldPtr));
				// A bool is a value type, so it is read straight from the field's address and
				// needs no write barrier or wrapper lookup.
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enabledFieldPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a native calibration object whose only state exposed here is a calibrated flag,
	/// plus a native Calibrate method.
	/// </summary>
	public sealed class JoystickCalibration : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint isCalibratedFieldPtr;

		/// <summary>
		/// The native object is allocated and wrapped first, then its native parameterless
		/// constructor runs on it; the argument array is null because there are no parameters, and
		/// a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44)]
		public unsafe JoystickCalibration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheHost.JoystickCalibration>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065706, XrefRangeEnd = 1065711)]
		public unsafe void Calibrate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Runs the native Calibrate on this instance with no arguments; any exception it
			// raises surfaces through the following check.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calibrate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor;
		/// the property getters and the object pool use this path.
		/// </summary>
		public JoystickCalibration(IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties
		public unsafe bool IsCalibrated
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isCalibratedFieldPtr));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isCalibratedFieldPtr)) = value;
			}
		}

		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Fields
		private static readonly nint NativeMethodInfoPtr_Calibrate_Internal_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method handles are looked up against it, and every member above reads these
		/// handles.
		/// </summary>
		static JoystickCalibration()
		{
			Il2CppClassPointerStore<CacheHost.JoystickCalibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "VfGCaNdVrcjcmDlLcJxBBKVoqzlYb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheHost.JoystickCalibration>.NativeClassPtr);
			isCalibratedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.JoystickCalibration>.NativeClassPtr, "UYANScWjeciDvcpQmOvJUphRTleN");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheHost.JoystickCalibration>.NativeClassPtr, 100664200);
			NativeMethodInfoPtr_Calibrate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheHost.JoystickCalibration>.NativeClassPtr, 100664201);
		}
	}

	/// <summary>
	/// Wrapper for a native device session holding a registry reference, a device handle and a
	/// connection flag, with a native Disconnect method.
	/// </summary>
	public sealed class JoystickSession : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint registryFieldInfoPtr;

		private static readonly nint handleFieldInfoPtr;

		private static readonly nint isConnectedFieldInfoPtr;

		/// <summary>
		/// Allocates the native session and then runs its native parameterless constructor, in the
		/// same order as the calibration constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44)]
		public unsafe JoystickSession()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065711, XrefRangeEnd = 1065722)]
		public unsafe void Disconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Calls the native Disconnect on this session; this wrapper does not update
			// IsConnected itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used when a native session pointer already exists, for example when the object pool
		/// wraps a pointer.
		/// </summary>
		public JoystickSession(IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties
		public unsafe CacheHost Registry
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(registryFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				CacheHost result;
				// A zero pointer yields null, so callers must check for null before using the
				// registry.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CacheHost>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the GC write barrier; null is allowed and stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(registryFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Device handle reference read and written the same way as Registry, with a zero pointer
		/// mapped to null.
		/// </summary>
		public unsafe DeviceProfile.DeviceHandle Handle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(handleFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				DeviceProfile.DeviceHandle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DeviceProfile.DeviceHandle>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(handleFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Connection flag stored as a plain bool in the native object and accessed directly at its
		/// field offset.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldInfoPtr));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldInfoPtr)) = value;
			}
		}

		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Fields
		private static readonly nint NativeMethodInfoPtr_Disconnect_Internal_Void_0;

		/// <summary>
		/// Same setup order as the calibration wrapper: resolve the nested class, initialize it,
		/// then look up three fields and two methods by metadata token.
		/// </summary>
		static JoystickSession()
		{
			Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "vsdCTXcLaYhjrISnOJrrzLhzcMvhA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr);
			registryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr, "cftJnjtpLRHzjhGZMxDiXknWhAVcA");
			handleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr, "kitaKSDXqhFEqMEUzvYdaKwYXoJm");
			isConnectedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr, "QiHUwFpVcHjfvYynESAayxpQfzNS");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr, 100664202);
			NativeMethodInfoPtr_Disconnect_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheHost.JoystickSession>.NativeClassPtr, 100664203);
		}
	}

	/// <summary>
	/// Each closed type T gets its own static Pointer, so the generic instantiation is resolved
	/// once per T on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
	    private static System.IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheHost>.NativeClassPtr, false, "GetJoysticks", "");
		/// <summary>
		/// Goes from the generic method handle to a reflection MethodInfo, closes it over T's
		/// native type with MakeGenericMethod, then converts the result back into a native method
		/// pointer that can be invoked.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<CacheHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
