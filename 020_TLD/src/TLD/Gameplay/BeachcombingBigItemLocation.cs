/*
 * Exposes a native beachcombing spawn location to managed code. Its fields are read and written
 * straight from native object memory, at offsets worked out from handles found once. Its
 * properties and methods forward to native methods through runtime invocation. The static
 * constructor has to finish first, because every accessor relies on the class, field and method
 * handles it stores. After each invoke, a native exception is rethrown as a managed one, and
 * reference values cross as raw pointers, with zero meaning null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace TLD.Gameplay;

/// <summary>
/// Wraps one native instance; the pointer held by the base class is the start address every field
/// accessor below adds its offset to.
/// </summary>
public class BeachcombingBigItemLocation : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; each accessor asks for its
	/// byte offset on every access rather than caching the number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SpawnThresholdRadius;

	private static readonly nint NativeFieldInfoPtr_m_SpawnOnScreenThresholdRadius;

	private static readonly nint NativeFieldInfoPtr_m_AllowedObjects;

	private static readonly nint NativeFieldInfoPtr__Guid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Child_k__BackingField;

	/// <summary>
	/// Method handles from here on are resolved by metadata token and are what
	/// il2cpp_runtime_invoke receives as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Guid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Child_Public_get_CustomSpawnedItem_0;

	private static readonly nint NativeMethodInfoPtr_set_Child_Public_set_Void_CustomSpawnedItem_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsReferenceAllowed_Public_Boolean_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerCloseToLocation_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_SpawnThresholdRadius
	{
		get
		{
			// The result is discarded; the call only makes access fail early when this wrapper has
			// no native object, before any raw pointer arithmetic happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes as a float at object start plus field offset; with an offset of
			// 0x18 and an object at 0x1000, the value comes from 0x1018.
			return *(float*)((byte*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnThresholdRadius)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnThresholdRadius))) = value;
		}
	}

	public unsafe float m_SpawnOnScreenThresholdRadius
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnOnScreenThresholdRadius)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnOnScreenThresholdRadius))) = value;
		}
	}

	public unsafe List<AssetReferenceCustomSpawnedItem> m_AllowedObjects
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// num is the address of the field slot inside the native object, not the list itself.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowedObjects);
			nint num2 = *(nint*)num;
			// The slot holds a native reference; zero becomes null, any other value is wrapped
			// through the object pool.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AssetReferenceCustomSpawnedItem>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector see the new reference; a
			// null list is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowedObjects));
		}
	}

	public unsafe string _Guid_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField);
			// A new managed string is built from the native one on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, and that pointer is what
			// gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj: IL2CPP.ManagedStringToIl2Cpp(value), obj: num, targetAddress: num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField));
		}
	}

	public unsafe CustomSpawnedItem _Child_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as m_AllowedObjects: read the stored pointer, then map zero to null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomSpawnedItem>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField));
		}
	}

	/// <summary>
	/// Unlike _Guid_k__BackingField, this goes through the native getter and setter methods, so any
	/// logic they hold runs instead of a raw memory access.
	/// </summary>
	public unsafe string Guid
	{
		[CallerCount(10)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the result is a native
			// string pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before val is used, since a failed invoke gives no usable return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(49)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 73549, RefRangeEnd = 73598, XrefRangeStart = 73549, XrefRangeEnd = 73598)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array holds the pointer to the single argument, as runtime invoke
			// expects an array of argument pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CustomSpawnedItem Child
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 380, RefRangeEnd = 381, XrefRangeStart = 380, XrefRangeEnd = 381)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Child_Public_get_CustomSpawnedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = val;
			// A zero return maps to null; otherwise the native object is wrapped through the pool.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomSpawnedItem>(value) : null;
		}
		[CallerCount(63)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 313256, RefRangeEnd = 313319, XrefRangeStart = 313256, XrefRangeEnd = 313319)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Child_Public_set_Void_CustomSpawnedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533202, XrefRangeEnd = 533204)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The check itself runs natively, so the answer comes from native state rather than from
	/// anything read on the managed side here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 533225, RefRangeEnd = 533228, XrefRangeStart = 533204, XrefRangeEnd = 533225)]
	public unsafe bool IsReferenceAllowed(AssetReference assetReference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReferenceAllowed_Public_Boolean_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke hands back a boxed bool, so the value is unboxed and read from the
		// box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static BeachcombingBigItemLocation()
	{
		// The class pointer has to be stored first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "BeachcombingBigItemLocation");
		// Runs the native class initializer before any handle is used, so native static state
		// exists.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr);
		NativeFieldInfoPtr_m_SpawnThresholdRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, "m_SpawnThresholdRadius");
		NativeFieldInfoPtr_m_SpawnOnScreenThresholdRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, "m_SpawnOnScreenThresholdRadius");
		NativeFieldInfoPtr_m_AllowedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, "m_AllowedObjects");
		// Auto-property storage is found under the angle-bracketed field names the native class
		// uses, which is why Guid and Child can also be reached directly through the backing-field
		// properties.
		NativeFieldInfoPtr__Guid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, "<Guid>k__BackingField");
		NativeFieldInfoPtr__Child_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, "<Child>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Guid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697448u);
		NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697449u);
		NativeMethodInfoPtr_get_Child_Public_get_CustomSpawnedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697450u);
		NativeMethodInfoPtr_set_Child_Public_set_Void_CustomSpawnedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697451u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697452u);
		NativeMethodInfoPtr_IsReferenceAllowed_Public_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697453u);
		NativeMethodInfoPtr_IsPlayerCloseToLocation_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697454u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr, 100697455u);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; exceptions from that constructor surface as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533249, XrefRangeEnd = 533252)]
	public unsafe BeachcombingBigItemLocation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeachcombingBigItemLocation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public BeachcombingBigItemLocation(IntPtr pointer)
		: base(pointer)
	{
	}
}
