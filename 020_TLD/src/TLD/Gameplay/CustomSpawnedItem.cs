/*
 * Wraps a component that lives in the IL2CPP runtime, so that managed code can reach it. Every
 * property and method forwards to a native counterpart. The static constructor resolves the class,
 * field and method handles once, and every other member depends on them. Method-backed members
 * (Address, Guid, the lifecycle and save methods) run native code through il2cpp_runtime_invoke
 * and rethrow native exceptions as managed ones. Field accessors read and write raw memory at each
 * field's offset, and stores go through a GC write barrier. The generic ValidateChildren resolves
 * a separate native method instance for each type argument, on its first call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using TLD.Logging;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace TLD.Gameplay;

public class CustomSpawnedItem : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. It fills every static handle that the accessors
	/// and wrappers below read, so none of them can work before this completes.
	/// </summary>
	static CustomSpawnedItem()
	{
		Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "CustomSpawnedItem");
		// Forces the native class's static initialization before any field handle is read, so the
		// first read of s_LogFilter sees the value set by native static setup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr);
		NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, "s_LogFilter");
		// Auto-property backing fields are looked up by their generated names. These are the raw
		// storage behind Address and Guid, and reading them skips the native getters.
		NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, "<Address>k__BackingField");
		NativeFieldInfoPtr__Guid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, "<Guid>k__BackingField");
		NativeFieldInfoPtr_m_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, "m_Children");
		// Methods are resolved by metadata token, not by name. Each constant must match the native
		// method whose handle it is stored under, or the wrappers would invoke a different method.
		NativeMethodInfoPtr_get_Address_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697601);
		NativeMethodInfoPtr_set_Address_Public_set_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697602);
		NativeMethodInfoPtr_get_Guid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697603);
		NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697604);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697605);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697606);
		NativeMethodInfoPtr_InitializeSpawnedItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697607);
		NativeMethodInfoPtr_Serialize_Public_CustomSpawnedItemSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697608);
		NativeMethodInfoPtr_Deserialize_Public_Void_CustomSpawnedItemSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697609);
		NativeMethodInfoPtr_SetGuid_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697610);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697611);
		// This handle is the open generic definition. It is never invoked directly; the nested
		// store class closes it over a concrete T first.
		NativeMethodInfoPtr_ValidateChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr, 100697613);
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in them runs. The
	/// backing-field accessor further down bypasses that logic.
	/// </summary>
	public unsafe AssetReference Address
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Null stands in for the argument array because the getter takes no parameters. The
			// exception local receives a native exception pointer if one is thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A native exception becomes a managed throw here, before result is examined, so a
			// failed call never returns a half-valid object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer is native null and maps to null, not to a wrapper around address
			// zero.
			if (result != 0)
			{
				// Returns a managed wrapper over the same native object, so changes made through
				// it affect the native asset reference.
				return Il2CppObjectPool.Get<AssetReference>(result);
			}
			return null;
		}
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 30247, RefRangeEnd = 30297, XrefRangeStart = 30247, XrefRangeEnd = 30297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull conversion is used here, so a null value is passed to the native
			// setter as a zero pointer and is not rejected on the managed side. The argument array
			// is the address of this single local.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Address_Public_set_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Guid
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted into a managed string. Unlike object results, no pool
			// wrapper is involved.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(93)]
		[CachedScanResults(RefRangeStart = 67919, RefRangeEnd = 68012, XrefRangeStart = 67919, XrefRangeEnd = 68012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a new native string before the call. The pointer
			// is passed as the setter's only argument.
			nint argument = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Each call runs the native Awake on this instance. Nothing here guards against the method
	/// being invoked more than once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535652, XrefRangeEnd = 535697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535697, XrefRangeEnd = 535708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any effect is visible only through native state,
	/// such as the fields exposed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 535726, RefRangeEnd = 535727, XrefRangeStart = 535708, XrefRangeEnd = 535726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeSpawnedItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSpawnedItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a wrapper over the native save data object, or null when the native method returns
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 535784, RefRangeEnd = 535785, XrefRangeStart = 535727, XrefRangeEnd = 535784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomSpawnedItemSaveData Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_CustomSpawnedItemSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result != 0)
		{
			return Il2CppObjectPool.Get<CustomSpawnedItemSaveData>(result);
		}
		return null;
	}

	/// <summary>
	/// A null saveData reaches the native code as a zero pointer and is not stopped here. Native
	/// exceptions rethrow after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 535817, RefRangeEnd = 535818, XrefRangeStart = 535785, XrefRangeEnd = 535817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(CustomSpawnedItemSaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint argument = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_CustomSpawnedItemSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the converted string as the single argument, as the Guid setter does, but through a
	/// different native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 535824, RefRangeEnd = 535826, XrefRangeStart = 535818, XrefRangeEnd = 535824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGuid(string guid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint argument = IL2CPP.ManagedStringToIl2Cpp(guid);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGuid_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535826, XrefRangeEnd = 535835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The invoked pointer comes from the nested store for this T. The first call for each T builds
	/// and caches the closed generic method, and later calls reuse it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 535863, RefRangeEnd = 535866, XrefRangeStart = 535835, XrefRangeEnd = 535863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateChildren<T>() where T : Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateChildren_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. The native constructor does not run.
	/// </summary>
	public CustomSpawnedItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, and the wrapper is bound to it through the pointer
	/// constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 535875, RefRangeEnd = 535877, XrefRangeStart = 535866, XrefRangeEnd = 535875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomSpawnedItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr))
	{
		// Allocation and construction are separate steps. Without this invoke, the native
		// constructor's field setup would not run.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

	/// <summary>
	/// The static field has no instance, so this works without an object. Get copies the stored
	/// pointer out; set writes a new pointer directly.
	/// </summary>
	public unsafe static LogFilter s_LogFilter
	{
		get
		{
			nint value;
			// Copies the pointer-sized field value into value through its address. A zero result
			// means the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &value);
			if (value != 0)
			{
				return Il2CppObjectPool.Get<LogFilter>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

	/// <summary>
	/// Reads and writes the field storage directly, skipping the native Address getter and setter
	/// and anything they do.
	/// </summary>
	public unsafe AssetReference _Address_k__BackingField
	{
		get
		{
			// The field sits at the object's base address plus the offset from its field handle.
			// For example, with base b and offset 16, the pointer is read from b+16.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<AssetReference>(value);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. A plain pointer write could let it miss the object. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Guid_k__BackingField;

	public unsafe string _Guid_k__BackingField
	{
		get
		{
			// Reads the string pointer at the field's offset and converts it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField)));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value into a new native string and stores it through the write barrier, the
			// same way the Address backing field is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Children;

	/// <summary>
	/// Maps string keys to child components. The getter wraps the native dictionary itself, so
	/// adding or removing entries through it changes the component's native state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CustomSpawnedItemChild> m_Children
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Children));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CustomSpawnedItemChild>>(value);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are readonly and set only in the static constructor. Each wrapper passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_set_Address_Public_set_Void_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Guid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSpawnedItem_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_CustomSpawnedItemSaveData_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Void_CustomSpawnedItemSaveData_0;

	private static readonly nint NativeMethodInfoPtr_SetGuid_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateChildren_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds one Pointer for each closed T. The runtime initializes that static field on the first
	/// access to each closed type, so the resolution below runs once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ValidateChildren_Private_Void_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open method, closes it with T's native type through
		/// MakeGenericMethod, and turns the result back into an invokable method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValidateChildren_Private_Void_0, Il2CppClassPointerStore<CustomSpawnedItem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
