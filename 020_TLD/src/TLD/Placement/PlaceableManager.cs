/*
 * Exposes a native game class that tracks placeable items, through static members that read and
 * write its native static fields and call its native static methods. The static constructor
 * resolves the class, its field handles and its method handles once, before any member here is
 * used. Each property reads or writes a field through those handles. Each method packs its
 * arguments into a small stack array of native pointers, invokes the native method with no
 * instance, rethrows any native exception as a managed one, and wraps a returned object from the
 * object pool. The nested PlaceableInfo pairs an item handle with its placement state and is the
 * value type held in the s_Placeables dictionary.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Placement;

/// <summary>
/// Abstract and holding only static members plus a pointer constructor, so callers use it without
/// creating instances, and every piece of state it touches lives in native static fields.
/// </summary>
public abstract class PlaceableManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native s_Verbose field, looked up by name in the static constructor; the
	/// property below passes it to the runtime to find the field's storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_Verbose;

	private static readonly nint NativeFieldInfoPtr_CATEGORY_NAME;

	private static readonly nint NativeFieldInfoPtr_s_IsDeserializing;

	private static readonly nint NativeFieldInfoPtr_s_Placeables;

	private static readonly nint NativeFieldInfoPtr_s_Category;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor; each
	/// name's suffix spells out visibility, return type and parameter types, which keeps overloads
	/// such as the two MoveToPlayer entries apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_Placeable_0;

	private static readonly nint NativeMethodInfoPtr_GetPlacementState_Public_Static_PlacementState_Placeable_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeGlobalPlacements_Public_Static_Void_List_1_PlaceableInfoSaveData_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeScenePlacements_Public_Static_Void_List_1_PlaceableInfoSaveData_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Private_Static_Void_List_1_PlaceableInfoSaveData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeGlobalPlacements_Public_Static_List_1_PlaceableInfoSaveData_0;

	private static readonly nint NativeMethodInfoPtr_SerializeScenePlacements_Public_Static_List_1_PlaceableInfoSaveData_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Private_Static_List_1_PlaceableInfoSaveData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeInventory_Public_Static_List_1_PlaceableInfoSaveData_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeInventory_Public_Static_Void_List_1_PlaceableInfoSaveData_0;

	private static readonly nint NativeMethodInfoPtr_FindOrCreateCategoryRoot_Public_Static_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_MoveToPlayer_Public_Static_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_MoveToPlayer_Public_Static_Void_Placeable_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Static_Void_Placeable_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_Placeable_0;

	private static readonly nint NativeMethodInfoPtr_ReturnFromPlayer_Public_Static_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ReturnFromPlayer_Public_Static_Void_Placeable_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreExistingPlacements_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0;

	/// <summary>
	/// The wrapper is a reference to a boxed native value, so its getters and setters read and
	/// write that native object's memory at field offsets rather than a managed copy.
	/// </summary>
	public sealed class PlaceableInfo : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_Handle;

		private static readonly nint NativeFieldInfoPtr_m_State;

		/// <summary>
		/// The getter reads the raw pointer at the field's offset inside the native object and maps
		/// zero to null; any other value returns the pooled managed wrapper for that Placeable.
		/// </summary>
		public unsafe Placeable m_Handle
		{
			get
			{
				nint handle = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handle));
				return handle == 0 ? null : Il2CppObjectPool.Get<Placeable>(handle);
			}
			set
			{
				// Stores through the garbage collector's write barrier because the field holds an
				// object reference; a plain memory write could leave the collector unaware of the
				// new reference.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The state is stored inline, so it is read and written directly at its offset with no
		/// write barrier, since it is not an object reference.
		/// </summary>
		public unsafe PlacementState m_State
		{
			get
			{
				return *(PlacementState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
			}
			set
			{
				*(PlacementState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
			}
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer, runs its native class
		/// initializer, then looks up the two field handles by name that the offset math above
		/// relies on.
		/// </summary>
		static PlaceableInfo()
		{
			Il2CppClassPointerStore<PlaceableInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, "PlaceableInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceableInfo>.NativeClassPtr);
			NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableInfo>.NativeClassPtr, "m_Handle");
			NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableInfo>.NativeClassPtr, "m_State");
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no new native object is made.
		/// </summary>
		public PlaceableInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested type and wraps it.
		/// </summary>
		public PlaceableInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceableInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Read-only here: the native static bool is copied into a local and returned.
	/// </summary>
	public unsafe static bool s_Verbose
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Verbose, &value);
			return value;
		}
	}

	/// <summary>
	/// Each get converts the native string to a managed one, and each set makes a new native string
	/// from the managed value before storing its pointer.
	/// </summary>
	public unsafe static string CATEGORY_NAME
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here; the native code sets this flag, and its name ties it to the deserialize
	/// paths.
	/// </summary>
	public unsafe static bool s_IsDeserializing
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_IsDeserializing, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds zero; otherwise it returns a wrapper
	/// over the live native dictionary, so changes made through it reach the native state directly.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, PlaceableInfo> s_Placeables
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Placeables, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PlaceableInfo>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Placeables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference in a native static field; a zero pointer reads back as null.
	/// </summary>
	public unsafe static GameObject s_Category
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Category, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Category, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 508621, RefRangeEnd = 508623, XrefRangeStart = 508573, XrefRangeEnd = 508621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Add(Placeable placeable)
	{
		// One argument slot that holds the native pointer of the placeable; the instance argument
		// is IntPtr.Zero because the target method is static.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(placeable);
		// Any exception thrown on the native side comes back through exc and is rethrown by the
		// next call as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Static_Void_Placeable_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508623, XrefRangeEnd = 508638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlacementState GetPlacementState(Placeable placeable)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(placeable);
		// The native call returns the PlacementState boxed, so the pointer is unboxed and the
		// value copied out once the exception check has passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlacementState_Public_Static_PlacementState_Placeable_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlacementState*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands the native list of saved records to the native global restore; the list is passed by
	/// reference, not converted.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void DeserializeGlobalPlacements(Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData> plList)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeGlobalPlacements_Public_Static_Void_List_1_PlaceableInfoSaveData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as the global variant, but it targets the scene-level native restore.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void DeserializeScenePlacements(Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData> plList)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeScenePlacements_Public_Static_Void_List_1_PlaceableInfoSaveData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; a zero result from the native side
	/// comes back as null rather than as an empty list.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData> SerializeGlobalPlacements()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeGlobalPlacements_Public_Static_List_1_PlaceableInfoSaveData_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData>>(result);
	}

	/// <summary>
	/// Same shape as the global serializer; a zero native result maps to null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData> SerializeScenePlacements()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeScenePlacements_Public_Static_List_1_PlaceableInfoSaveData_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData>>(result);
	}

	/// <summary>
	/// Builds the saved records for the inventory on the native side and wraps the returned list,
	/// or returns null when none comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508805, RefRangeEnd = 508806, XrefRangeStart = 508765, XrefRangeEnd = 508805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData> SerializeInventory()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeInventory_Public_Static_List_1_PlaceableInfoSaveData_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData>>(result);
	}

	/// <summary>
	/// Passes the saved inventory records to the native restore; the counterpart of
	/// SerializeInventory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508856, RefRangeEnd = 508857, XrefRangeStart = 508806, XrefRangeEnd = 508856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeInventory(Il2CppSystem.Collections.Generic.List<PlaceableInfoSaveData> placeableInventory)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(placeableInventory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeInventory_Public_Static_Void_List_1_PlaceableInfoSaveData_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's GameObject result through the object pool, or null on a zero
	/// pointer; compare with s_Category, which holds a GameObject of its own.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 508903, RefRangeEnd = 508905, XrefRangeStart = 508857, XrefRangeEnd = 508903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject FindOrCreateCategoryRoot()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindOrCreateCategoryRoot_Public_Static_GameObject_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// The GameObject overload; the method handle chosen, not the managed type alone, decides which
	/// native overload runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508905, XrefRangeEnd = 508921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MoveToPlayer(GameObject go)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPlayer_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Placeable overload of MoveToPlayer, bound to its own method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 508942, RefRangeEnd = 508946, XrefRangeStart = 508921, XrefRangeEnd = 508942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MoveToPlayer(Placeable placeable)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(placeable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPlayer_Public_Static_Void_Placeable_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the placeable's native pointer to the native remove; native exceptions surface here
	/// as managed ones.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 509008, RefRangeEnd = 509014, XrefRangeStart = 508970, XrefRangeEnd = 509008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Remove(Placeable placeable)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(placeable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_Placeable_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The GameObject overload of ReturnFromPlayer, mirroring MoveToPlayer(GameObject).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509014, XrefRangeEnd = 509030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReturnFromPlayer(GameObject go)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnFromPlayer_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Placeable overload, bound to its own handle separate from the GameObject one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 509051, RefRangeEnd = 509053, XrefRangeStart = 509030, XrefRangeEnd = 509051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReturnFromPlayer(Placeable placeable)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(placeable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnFromPlayer_Public_Static_Void_Placeable_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments, so null is passed as the argument array and the native static method runs with
	/// no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509053, XrefRangeEnd = 509062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle's name marks the native method private, yet this wrapper is public, so it can be
	/// called from outside the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509062, XrefRangeEnd = 509121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RestoreExistingPlacements()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreExistingPlacements_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The message is turned into a native string before the call, so each call allocates one
	/// native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509121, XrefRangeEnd = 509124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DebugLog(string message)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by address, as the runtime needs to build managed views of
	/// native instances.
	/// </summary>
	public PlaceableManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before any field
	/// or method lookup, because every lookup below takes that class pointer.
	/// </summary>
	static PlaceableManager()
	{
		// The class is located by assembly file, namespace and type name; every handle in this
		// class depends on the pointer stored here.
		Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "PlaceableManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the native class
		// exactly.
		NativeFieldInfoPtr_s_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, "s_Verbose");
		NativeFieldInfoPtr_CATEGORY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, "CATEGORY_NAME");
		NativeFieldInfoPtr_s_IsDeserializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, "s_IsDeserializing");
		NativeFieldInfoPtr_s_Placeables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, "s_Placeables");
		NativeFieldInfoPtr_s_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, "s_Category");
		// Method handles are looked up by metadata token instead of by name, which tells overloads
		// with the same name apart.
		NativeMethodInfoPtr_Add_Public_Static_Void_Placeable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695539);
		NativeMethodInfoPtr_GetPlacementState_Public_Static_PlacementState_Placeable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695540);
		NativeMethodInfoPtr_DeserializeGlobalPlacements_Public_Static_Void_List_1_PlaceableInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695541);
		NativeMethodInfoPtr_DeserializeScenePlacements_Public_Static_Void_List_1_PlaceableInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695542);
		NativeMethodInfoPtr_Deserialize_Private_Static_Void_List_1_PlaceableInfoSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695543);
		NativeMethodInfoPtr_SerializeGlobalPlacements_Public_Static_List_1_PlaceableInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695544);
		NativeMethodInfoPtr_SerializeScenePlacements_Public_Static_List_1_PlaceableInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695545);
		NativeMethodInfoPtr_Serialize_Private_Static_List_1_PlaceableInfoSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695546);
		NativeMethodInfoPtr_SerializeInventory_Public_Static_List_1_PlaceableInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695547);
		NativeMethodInfoPtr_DeserializeInventory_Public_Static_Void_List_1_PlaceableInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695548);
		NativeMethodInfoPtr_FindOrCreateCategoryRoot_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695549);
		NativeMethodInfoPtr_MoveToPlayer_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695550);
		NativeMethodInfoPtr_MoveToPlayer_Public_Static_Void_Placeable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695551);
		NativeMethodInfoPtr_SetActive_Public_Static_Void_Placeable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695552);
		NativeMethodInfoPtr_Remove_Public_Static_Void_Placeable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695553);
		NativeMethodInfoPtr_ReturnFromPlayer_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695554);
		NativeMethodInfoPtr_ReturnFromPlayer_Public_Static_Void_Placeable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695555);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695556);
		NativeMethodInfoPtr_RestoreExistingPlacements_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695557);
		NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableManager>.NativeClassPtr, 100695558);
	}
}
