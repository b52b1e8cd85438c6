/*
 * Gives managed code access to a native Unity component: it can call the component's methods and
 * read or write its fields in place. The static constructor looks up the native class, its five
 * fields and its methods once, and every later accessor and call uses those cached handles. Method
 * calls go through Invoke, which runs the native method and rethrows any native exception as a
 * managed one. Pointers that come back from native code pass through Wrap to become managed
 * wrappers. Field access adds the field's offset to the object's native pointer, and reference
 * fields are written through SetReferenceField.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.Placement;

public class Placeable : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These handles are empty until the static constructor runs, so every property and method
	/// below depends on it having finished.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SPAWNED_NAME_SUFFIX;
	private static readonly System.IntPtr NativeFieldInfoPtr_LogFilter;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Guid;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Addressable;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Invalidated;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invalidate_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_PlaceableSaveData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Private_Void_String_PlaceableSaveData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveIfValid_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindOrCreateAndDeserialize_Public_Static_Placeable_String_PlaceableSaveData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Placeable()
	{
		// The class must be found and initialized before any field or method lookup. Storing its
		// pointer in Il2CppClassPointerStore is what lets the parameterless constructor allocate
		// instances.
		System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "Placeable");
		Il2CppClassPointerStore<Placeable>.NativeClassPtr = classPtr;
		// The native class is initialized here so that its static fields, such as
		// SPAWNED_NAME_SUFFIX and LogFilter, hold their values before the static accessors read
		// them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_SPAWNED_NAME_SUFFIX = IL2CPP.GetIl2CppField(classPtr, "SPAWNED_NAME_SUFFIX");
		NativeFieldInfoPtr_LogFilter = IL2CPP.GetIl2CppField(classPtr, "LogFilter");
		NativeFieldInfoPtr_m_Guid = IL2CPP.GetIl2CppField(classPtr, "m_Guid");
		NativeFieldInfoPtr_m_Addressable = IL2CPP.GetIl2CppField(classPtr, "m_Addressable");
		NativeFieldInfoPtr_m_Invalidated = IL2CPP.GetIl2CppField(classPtr, "m_Invalidated");
		// Methods are resolved by metadata token, while fields are resolved by name. A token that
		// does not match the loaded assembly leaves the handle unusable for Invoke.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695527);
		NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695528);
		NativeMethodInfoPtr_Serialize_Public_PlaceableSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695529);
		NativeMethodInfoPtr_Deserialize_Private_Void_String_PlaceableSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695530);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695531);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695532);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695533);
		NativeMethodInfoPtr_RemoveIfValid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695534);
		NativeMethodInfoPtr_FindOrCreateAndDeserialize_Public_Static_Placeable_String_PlaceableSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695536);
	}

	/// <summary>
	/// Creating an instance takes two steps: il2cpp_object_new allocates a blank native object,
	/// then the native constructor runs on it. Without the second step the object's own
	/// initialization would never happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Placeable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Placeable>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. Wrap
	/// and the object pool rely on this form for pointers that native code returns.
	/// </summary>
	public Placeable(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reading copies the native string pointer into a local and converts it to a managed string.
	/// Writing converts the managed string into a new native string and stores that pointer.
	/// </summary>
	public static unsafe string SPAWNED_NAME_SUFFIX
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPAWNED_NAME_SUFFIX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SPAWNED_NAME_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading gives null when the static slot holds a zero pointer; otherwise it gives the pooled
	/// wrapper for that object.
	/// </summary>
	public static unsafe TLD.Logging.LogFilter LogFilter
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogFilter, &value);
			return Wrap<TLD.Logging.LogFilter>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading takes the string pointer stored at this object's field address. Writing goes through
	/// SetReferenceField so the garbage collector sees the new reference.
	/// </summary>
	public unsafe string m_Guid
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Guid));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_m_Guid, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TLD.Placement.AssetReferencePlaceable m_Addressable
	{
		get
		{
			return Wrap<TLD.Placement.AssetReferencePlaceable>(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Addressable));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_m_Addressable, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool holds no reference, so it is read and written straight at the field address and needs
	/// no write barrier.
	/// </summary>
	public unsafe bool m_Invalidated
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_m_Invalidated);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_m_Invalidated) = value;
		}
	}

	/// <summary>
	/// Each lifecycle wrapper below passes this object's pointer and no arguments to its native
	/// method and discards the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508359, XrefRangeEnd = 508377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(0)]
	public unsafe void Invalidate()
	{
		Invoke(NativeMethodInfoPtr_Invalidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer. Otherwise it returns the wrapper
	/// for the save data object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 508411, RefRangeEnd = 508417, XrefRangeStart = 508377, XrefRangeEnd = 508411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TLD.Placement.PlaceableSaveData Serialize()
	{
		System.IntPtr result = Invoke(NativeMethodInfoPtr_Serialize_Public_PlaceableSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		return Wrap<TLD.Placement.PlaceableSaveData>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 508476, RefRangeEnd = 508477, XrefRangeStart = 508417, XrefRangeEnd = 508476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(string guid, TLD.Placement.PlaceableSaveData data)
	{
		// Argument slots must follow the native parameter order: the guid string goes in slot 0
		// and the data object in slot 1.
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		Invoke(NativeMethodInfoPtr_Deserialize_Private_Void_String_PlaceableSaveData_0, self, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508477, XrefRangeEnd = 508486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508486, XrefRangeEnd = 508499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508499, XrefRangeEnd = 508507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508507, XrefRangeEnd = 508511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveIfValid()
	{
		Invoke(NativeMethodInfoPtr_RemoveIfValid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// A static method has no instance, so Invoke is given IntPtr.Zero. If native code returns no
	/// object, the result is null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 508567, RefRangeEnd = 508573, XrefRangeStart = 508511, XrefRangeEnd = 508567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe TLD.Placement.Placeable FindOrCreateAndDeserialize(string guid, TLD.Placement.PlaceableSaveData data)
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		System.IntPtr result = Invoke(NativeMethodInfoPtr_FindOrCreateAndDeserialize_Public_Static_Placeable_String_PlaceableSaveData_0, System.IntPtr.Zero, (void**)args);
		return Wrap<TLD.Placement.Placeable>(result);
	}

	/// <summary>
	/// Any exception raised in native code comes back through the out parameter.
	/// RaiseExceptionIfNecessary rethrows it in managed code, so a caller never receives a result
	/// from a failed call.
	/// </summary>
	private static unsafe System.IntPtr Invoke(System.IntPtr method, System.IntPtr instance, void** args)
	{
		System.IntPtr exception;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reuses or creates a pooled managed wrapper for a native pointer and maps a zero pointer to
	/// null.
	/// </summary>
	private static T Wrap<T>(System.IntPtr pointer) where T : Il2CppObjectBase
	{
		return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The field address is the object's native pointer plus the field's byte offset. For example,
	/// an object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private unsafe byte* FieldAddress(System.IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Stores a reference through the garbage collector's write barrier instead of writing the
	/// pointer directly. This keeps the collector aware of the new reference held by this object.
	/// </summary>
	private unsafe void SetReferenceField(System.IntPtr field, System.IntPtr value)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}
}
