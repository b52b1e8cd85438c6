/*
 * Exposes the fields of a native enumerator object nested in ControllerBridge as C# properties,
 * and caches closed generic forms of native ControllerBridge methods. Each property finds its
 * field by adding the offset the runtime reports for that field to the native object's address,
 * then reads or writes there directly. Nothing is cached in the wrapper, so native changes show on
 * the next read. Integer fields are read and written raw. Object and string fields are wrapped or
 * converted on read and stored through a GC write barrier. Each generic store resolves its method
 * the first time a given type argument is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// The offset is looked up on every access rather than kept. If the runtime reports offset
		/// 16, the int occupies bytes 16 to 19 of the native object. Il2CppObjectBaseToPtrNotNull
		/// needs the wrapper to still refer to a native object.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.IdFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.IdFieldPtr)) = value;
			}
		}

		public unsafe CustomController Controller
		{
			get
			{
				// A native reference is read as a raw pointer and only wrapped afterwards.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.ControllerFieldPtr));
				CustomController @object;
				// An empty field reads as null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native address.
					@object = Il2CppObjectPool.Get<CustomController>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored by a plain pointer write would be hidden from the garbage
				// collector, so the write barrier is needed. Il2CppObjectBaseToPtr, unlike the
				// NotNull form, yields zero for null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.ControllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This uses the same raw int access as Id, against its own field-info pointer.
		/// </summary>
		public unsafe int Ordinal
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Ordinal));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Ordinal)) = value;
			}
		}

		/// <summary>
		/// Owner follows the same null-or-pool pattern as Controller, so an unset owner reads as
		/// null.
		/// </summary>
		public unsafe ControllerBridge Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Owner));
				ControllerBridge @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<ControllerBridge>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a barriered write like the Controller setter, and null clears the owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Alias
		{
			get
			{
				// The native string is converted to a managed string on each read, so later native
				// edits are seen.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Alias)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string, and that reference is
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Alias)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tag mirrors Alias: it converts on every read and stores a native copy through a barrier
		/// on write.
		/// </summary>
		public unsafe string Tag
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Tag)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Level is a value-type field, so a plain pointer write is enough and no barrier is used.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Level));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_Level)) = value;
			}
		}

		/// <summary>
		/// EndIndex uses the same raw int access as Level.
		/// </summary>
		public unsafe int EndIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_EndIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomControllerEnumerator.NativeFieldInfoPtr_EndIndex)) = value;
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_EAGGgnRXmhCAwiWbeHoBOpBSMrAwA_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerBridge.NativeMethodInfoPtr_EAGGgnRXmhCAwiWbeHoBOpBSMrAwA_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// This store uses the same resolution as the one above, over a different method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_wpXCCzEeOjWDCVZAqydVgbtoLyzK_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerBridge.NativeMethodInfoPtr_wpXCCzEeOjWDCVZAqydVgbtoLyzK_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same resolution, for another Boolean-returning method handle taking an IList parameter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_XcDftBVkKpOujYpYoakUYmJMnBxC_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerBridge.NativeMethodInfoPtr_XcDftBVkKpOujYpYoakUYmJMnBxC_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same resolution and caching for a further method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_qxdCruBRaMKLbHPvKRiJDchOzOVfb_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerBridge.NativeMethodInfoPtr_qxdCruBRaMKLbHPvKRiJDchOzOVfb_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same resolution and caching for the last of the Boolean IList handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LVSBplIPDtHRDANzUJGJTgGtpPvlA_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerBridge.NativeMethodInfoPtr_LVSBplIPDtHRDANzUJGJTgGtpPvlA_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same resolution for a public method handle. Each of these stores closes over exactly one
	/// type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OzkDYWaprGZkxpnnegeOlsUIfTGV_Public___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerBridge.NativeMethodInfoPtr_OzkDYWaprGZkxpnnegeOlsUIfTGV_Public___0, Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same resolution for a public method handle. Pointer is fixed after first use for each type
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_YmQipxvVmDsNqUDHtzzfqGORHoZl_Public_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerBridge.NativeMethodInfoPtr_YmQipxvVmDsNqUDHtzzfqGORHoZl_Public_IList_1___0, Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// The members take implicit values, with Connected as 0 and Disconnected as 1, so reordering
	/// them changes their numeric values.
	/// </summary>
	public enum ConnectionState
	{
		Connected,
		Disconnected
	}
}
