/*
 * Exposes two native save-data types to managed code: an item record holding a state and an item
 * id, and a container holding a native List of such records. Each type's static constructor
 * resolves the class and field handles before any accessor uses them. Accessors read and write
 * fields at their offset from the native object's address. The record wraps a native value type,
 * and its parameterless constructor only allocates an instance; the container's parameterless
 * constructor also runs the native .ctor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed unsafe class BrokenDecorationItemData : Il2CppSystem.ValueType
{
	public BrokenDecorationState m_State
	{
		get
		{
			// The state is read and written in place at its offset, copied by value with no write
			// barrier.
			return *(BrokenDecorationState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
		}
		set
		{
			*(BrokenDecorationState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
		}
	}

	public string m_ItemId
	{
		get
		{
			// Converts the native string to a managed string each time, so each read returns a
			// fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a new native string, then stores the reference
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemId;

	static BrokenDecorationItemData()
	{
		Il2CppClassPointerStore<BrokenDecorationItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrokenDecorationItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrokenDecorationItemData>.NativeClassPtr);
		NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenDecorationItemData>.NativeClassPtr, "m_State");
		NativeFieldInfoPtr_m_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenDecorationItemData>.NativeClassPtr, "m_ItemId");
	}

	/// <summary>
	/// Wraps a native instance that already exists.
	/// </summary>
	public BrokenDecorationItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but invokes no native constructor.
	/// </summary>
	public BrokenDecorationItemData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenDecorationItemData>.NativeClassPtr))
	{
	}
}
[Serializable]
public unsafe class BrokenDecorationSaveData : Il2CppSystem.Object
{
	public Il2CppSystem.Collections.Generic.List<BrokenDecorationItemData> m_DataList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataList));
			// A zero pointer yields null; otherwise the result is a wrapper over the native List,
			// so changes made through it reach the native data.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BrokenDecorationItemData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; a null value clears the list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_DataList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and then runs its native .ctor. A native exception from the
	/// .ctor is rethrown after allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 170431, XrefRangeEnd = 170437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public BrokenDecorationSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenDecorationSaveData>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BrokenDecorationSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	static BrokenDecorationSaveData()
	{
		// Resolves and stores the class pointer first, because the field and method lookups below
		// depend on it.
		Il2CppClassPointerStore<BrokenDecorationSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrokenDecorationSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrokenDecorationSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_m_DataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrokenDecorationSaveData>.NativeClassPtr, "m_DataList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrokenDecorationSaveData>.NativeClassPtr, 100673879);
	}
}
