/*
 * Gives managed code a handle to a native resource-locator object and forwards each property and
 * method call into the IL2CPP runtime. The static constructor resolves the native class and then
 * one handle per field and per method, and every other member relies on those handles. The
 * accessor properties and the three key-maintenance methods invoke a native method by its handle,
 * passing the native object pointer and an argument array, then rethrow any native exception as a
 * managed one. The field properties skip native methods: they read or write the object's memory at
 * each field's offset, so they see and change raw state such as the known-locator list and the
 * key-to-locator map.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace TLD.AddressableAssets;

public partial class CaseInsensitiveResourceLocator : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static character-array field; the static constructor fills it, and
	/// s_PathSeparators passes it to the runtime's static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_PathSeparators;

	/// <summary>
	/// Handles for the three instance fields; each matching property below asks the runtime for the
	/// field's offset through its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_KnownLocators;

	private static readonly nint NativeFieldInfoPtr_m_KeysToLocatorMap;

	private static readonly nint NativeFieldInfoPtr__LocatorId_k__BackingField;

	/// <summary>
	/// Method handles are filled by the static constructor; each wrapper passes one to
	/// il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_LocatorId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LocatorId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_AllLocations_Public_get_IEnumerable_1_IResourceLocation_0;

	private static readonly nint NativeMethodInfoPtr_Locate_Public_Virtual_Final_New_Boolean_Object_Type_byref_IList_1_IResourceLocation_0;

	private static readonly nint NativeMethodInfoPtr_MaybeRemoveKeysForKnownLocators_Private_Void_IEnumerable_1_IResourceLocator_0;

	private static readonly nint NativeMethodInfoPtr_MaybeAddKeysForNewLocators_Private_Void_IEnumerable_1_IResourceLocator_0;

	private static readonly nint NativeMethodInfoPtr_MaybeUpdateKeys_Private_Void_0;

	public virtual unsafe string LocatorId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 20450, RefRangeEnd = 20464, XrefRangeStart = 20450, XrefRangeEnd = 20464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails here if this wrapper holds no native object, before anything reaches the
			// runtime; the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws, and leaves it
			// zero on success.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocatorId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so the string
			// conversion below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 30198, RefRangeEnd = 30248, XrefRangeStart = 30198, XrefRangeEnd = 30248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers; the single slot holds a native
			// string made from value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but invoking it by handle through the runtime is not
			// subject to managed access rules.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocatorId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474881, XrefRangeEnd = 1474886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed in place of the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocation> AllLocations
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474886, XrefRangeEnd = 1474933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLocations_Public_get_IEnumerable_1_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null handling as Keys: zero becomes null, anything else is wrapped by the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocation>>(intPtr);
		}
	}

	/// <summary>
	/// Passes locators to the native method of the same name through a one-slot argument array and
	/// rethrows any native exception as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1474992, RefRangeEnd = 1474993, XrefRangeStart = 1474950, XrefRangeEnd = 1474992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeRemoveKeysForKnownLocators(Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocator> locators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(locators);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeRemoveKeysForKnownLocators_Private_Void_IEnumerable_1_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as MaybeRemoveKeysForKnownLocators, with its own method handle; a null
	/// locators argument is likewise passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1475052, RefRangeEnd = 1475053, XrefRangeStart = 1474993, XrefRangeEnd = 1475052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeAddKeysForNewLocators(Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocator> locators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(locators);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeAddKeysForNewLocators_Private_Void_IEnumerable_1_IResourceLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any effect can only be seen afterwards through
	/// the native object's state, for example through Keys or the field properties below.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1475065, RefRangeEnd = 1475069, XrefRangeStart = 1475053, XrefRangeEnd = 1475065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeUpdateKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeUpdateKeys_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the class is first used, which every member needs because
	/// each reads a handle set here. The native class is found by assembly, namespace and name, and
	/// its class initialisation runs before any lookup. Fields are then resolved by name and
	/// methods by metadata token.
	/// </summary>
	static CaseInsensitiveResourceLocator()
	{
		Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "CaseInsensitiveResourceLocator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr);
		NativeFieldInfoPtr_s_PathSeparators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, "s_PathSeparators");
		NativeFieldInfoPtr_m_KnownLocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, "m_KnownLocators");
		NativeFieldInfoPtr_m_KeysToLocatorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, "m_KeysToLocatorMap");
		NativeFieldInfoPtr__LocatorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, "<LocatorId>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_get_LocatorId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_set_LocatorId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_get_AllLocations_Public_get_IEnumerable_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_Locate_Public_Virtual_Final_New_Boolean_Object_Type_byref_IList_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_MaybeRemoveKeysForKnownLocators_Private_Void_IEnumerable_1_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_MaybeAddKeysForNewLocators_Private_Void_IEnumerable_1_IResourceLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_MaybeUpdateKeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, 100663366);
	}

	/// <summary>
	/// Allocates a native object of this class, which the chained constructor wraps, then runs the
	/// native parameterless constructor on it. Allocation alone runs no constructor code, so
	/// without the invoke the native object would keep its zeroed fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1474880, RefRangeEnd = 1474881, XrefRangeStart = 1474858, XrefRangeEnd = 1474880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaseInsensitiveResourceLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public CaseInsensitiveResourceLocator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the static field through the runtime, so no instance is needed; a zero value comes
	/// back as null, and setting null stores zero.
	/// </summary>
	public unsafe static Il2CppStructArray<char> s_PathSeparators
	{
		get
		{
			IntPtr fieldValue;
			// The runtime copies the field's current pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PathSeparators, &fieldValue);
			IntPtr intPtr = fieldValue;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_PathSeparators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field straight from native memory: the field's offset is added to the object
	/// pointer and the stored pointer is loaded; zero maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IResourceLocator> m_KnownLocators
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnownLocators));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IResourceLocator>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnownLocators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps string keys to LocatorInfo entries; read and written in native memory the same way as
	/// m_KnownLocators.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LocatorInfo> m_KeysToLocatorMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeysToLocatorMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LocatorInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as m_KnownLocators, replacing the whole map reference
			// rather than changing its entries.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KeysToLocatorMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the string field at its offset, without going through the LocatorId accessors
	/// or invoking any native method.
	/// </summary>
	public unsafe string _LocatorId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocatorId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts value to a new native string before storing its pointer through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocatorId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
