/*
 * Wraps a native serializable record made of a flags value, a guid string, a nested
 * PlaceableSaveData and a placement state. The static constructor resolves the four fields and the
 * constructor once. Value fields are read and written at an address computed from the object
 * pointer, while the guid and nested data go through a write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.Placement;

[System.Serializable]
public class PlaceableInfoSaveData : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Flags;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Guid;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Serialized;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_State;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native class must be found and initialized before its field lookups. The constructor
	/// also reads the stored class pointer to allocate new records.
	/// </summary>
	static PlaceableInfoSaveData()
	{
		System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "PlaceableInfoSaveData");
		Il2CppClassPointerStore<PlaceableInfoSaveData>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(classPtr, "m_Flags");
		NativeFieldInfoPtr_m_Guid = IL2CPP.GetIl2CppField(classPtr, "m_Guid");
		NativeFieldInfoPtr_m_Serialized = IL2CPP.GetIl2CppField(classPtr, "m_Serialized");
		NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(classPtr, "m_State");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695538);
	}

	/// <summary>
	/// Allocates a native object and runs its native constructor. Any exception from that
	/// constructor is rethrown here in managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlaceableInfoSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceableInfoSaveData>.NativeClassPtr))
	{
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PlaceableInfoSaveData(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Flags and state are value types stored inline in the object, so they are read and written
	/// straight at the field address.
	/// </summary>
	public unsafe TLD.Placement.SerializationFlags m_Flags
	{
		get
		{
			return *(TLD.Placement.SerializationFlags*)FieldAddress(NativeFieldInfoPtr_m_Flags);
		}
		set
		{
			*(TLD.Placement.SerializationFlags*)FieldAddress(NativeFieldInfoPtr_m_Flags) = value;
		}
	}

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

	/// <summary>
	/// Reading returns null when the stored pointer is zero; otherwise it returns the pooled
	/// wrapper.
	/// </summary>
	public unsafe TLD.Placement.PlaceableSaveData m_Serialized
	{
		get
		{
			System.IntPtr pointer = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Serialized);
			return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TLD.Placement.PlaceableSaveData>(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_m_Serialized, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TLD.Placement.PlacementState m_State
	{
		get
		{
			return *(TLD.Placement.PlacementState*)FieldAddress(NativeFieldInfoPtr_m_State);
		}
		set
		{
			*(TLD.Placement.PlacementState*)FieldAddress(NativeFieldInfoPtr_m_State) = value;
		}
	}

	/// <summary>
	/// Adds the field's byte offset to this object's native pointer to get the field's address.
	/// </summary>
	private unsafe byte* FieldAddress(System.IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reference fields go through the garbage collector's write barrier so the collector tracks
	/// the stored object.
	/// </summary>
	private unsafe void SetReferenceField(System.IntPtr field, System.IntPtr value)
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}
}
