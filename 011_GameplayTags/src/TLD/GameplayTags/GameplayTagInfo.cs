// TLD.GameplayTags.GameplayTagInfo
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using TLD.GameplayTags;
using UnityEngine;

namespace TLD.GameplayTags;

/// <summary>
/// Each instance is a thin view over one native object: every property reads or writes that
/// object's memory at the offset of the matching native field, so no field value is held on the
/// managed side.
/// </summary>
public class GameplayTagInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a native field descriptor, set once in the static constructor; each property
	/// access turns it into a byte offset from the start of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_m_FullName;

	private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_m_Children;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameplayTagInfo>? m_Children
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and that slot holds
			// a reference to the native list rather than the list itself.
			var pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Children));
			var obj = *(IntPtr*)(void*)pointer;
			// A zero slot means no list is assigned and yields null; otherwise the native list is
			// wrapped through Il2CppObjectPool instead of being constructed directly.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayTagInfo>>(obj);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's write barrier so the garbage
			// collector tracks the new reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameplayTagInfo? m_Parent
	{
		get
		{
			var pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent));
			var obj = *(IntPtr*)(void*)pointer;
			// As with m_Children, a zero slot means no parent and gives null, so a root tag reads
			// as null here.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayTagInfo>(obj);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_Tag
	{
		get
		{
			var pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
			// The int is stored inline in the object, so it is read and written directly, with no
			// write barrier or wrapping.
			return *(int*)(void*)pointer;
		}
		set
		{
			var pointer = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
			*(int*)(void*)pointer = value;
		}
	}

	public unsafe string? m_FullName
	{
		get
		{
			var pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullName));
			// Each read builds a new managed string from the native string the field points to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, and only that native
			// pointer is stored, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static GameplayTagInfo()
	{
		// The class must be resolved first, because every field and method lookup below takes this
		// class pointer; the class init call then runs the native type's static setup before any
		// field is touched.
		Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.GameplayTag.dll", "TLD.GameplayTags", "GameplayTagInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr, "m_Tag");
		NativeFieldInfoPtr_m_FullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr, "m_FullName");
		NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr, "m_Parent");
		NativeFieldInfoPtr_m_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr, "m_Children");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr, 100663345);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1498067, RefRangeEnd = 1498072, XrefRangeStart = 1498061, XrefRangeEnd = 1498067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayTagInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayTagInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		var obj = this;
		// Runs the native parameterless constructor on the object that the chained constructor has
		// just allocated; a native exception is returned through intPtr instead of being thrown.
		var num = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref intPtr);
		// Turns any such returned exception into a managed throw, so a failing native constructor
		// surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running its native
	/// constructor.
	/// </summary>
	public GameplayTagInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
