/*
 * Wraps a native game component on a spawned item's child object so managed code can read its two
 * identifier strings, assign its identifier and run its engine callbacks. The static constructor
 * looks up the native class and caches its field and method handles. Each method and accessor then
 * passes this object's native pointer and any marshalled string argument to il2cpp_runtime_invoke,
 * and turns a reported native exception into a managed one. The m_LocalGuid and
 * _Guid_k__BackingField properties do not call native methods; they read and write the fields
 * directly at offsets computed from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gameplay;

public class CustomSpawnedItemChild : MonoBehaviour
{
	/// <summary>
	/// Field handles are set in the static constructor, and the field properties at the end of the
	/// class turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_LocalGuid;

	private static readonly nint NativeFieldInfoPtr__Guid_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each wrapper
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Guid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalGuid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetGuid_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Guid
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer fetched here is discarded, and the call below fetches it again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so a null argument array is passed, and num receives
			// the native exception object, if any.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// A non-zero num becomes a thrown managed exception before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(93)]
		[CachedScanResults(RefRangeStart = 67919, RefRangeEnd = 68012, XrefRangeStart = 67919, XrefRangeEnd = 68012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A single stack slot holds the one string argument, and it lasts only for the
			// duration of this call.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = (nint)IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns nothing, so the invoke result is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string LocalGuid
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalGuid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535877, XrefRangeEnd = 535879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native OnValidate on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535879, XrefRangeEnd = 535883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Marshals guid into a native string and invokes the native SetGuid, which is a separate
	/// native method from the one behind the Guid setter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 535889, RefRangeEnd = 535891, XrefRangeStart = 535883, XrefRangeEnd = 535889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGuid(string guid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = (nint)IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGuid_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomSpawnedItemChild()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public CustomSpawnedItemChild(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use, and every other member relies on the class, field and method
	/// handles it stores.
	/// </summary>
	static CustomSpawnedItemChild()
	{
		Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "CustomSpawnedItemChild");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr);
		NativeFieldInfoPtr_m_LocalGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, "m_LocalGuid");
		NativeFieldInfoPtr__Guid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, "<Guid>k__BackingField");
		NativeMethodInfoPtr_get_Guid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, 100697615);
		NativeMethodInfoPtr_set_Guid_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, 100697616);
		NativeMethodInfoPtr_get_LocalGuid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, 100697617);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, 100697618);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, 100697619);
		NativeMethodInfoPtr_SetGuid_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, 100697620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSpawnedItemChild>.NativeClassPtr, 100697621);
	}

	public unsafe string m_LocalGuid
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and that slot holds
			// a native string pointer, which is converted to a managed string.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalGuid));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			nint Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is written through the garbage-collector write barrier so
			// that the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBasePtr, (nint)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to the field that backs Guid, bypassing both native Guid accessors.
	/// </summary>
	public unsafe string _Guid_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			nint Il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBasePtr, (nint)((byte*)Il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
