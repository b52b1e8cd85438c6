// TLD.GameplayTags.SerializedGameplayTagInfo
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace TLD.GameplayTags;

/// <summary>
/// Same access pattern as GameplayTagInfo but with no parent field, and here m_Children is a plain
/// int count stored inline rather than a reference to a list of tags.
/// </summary>
[Serializable]
public class SerializedGameplayTagInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_m_FullName;

	private static readonly IntPtr NativeFieldInfoPtr_m_Children;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int m_Tag
	{
		get
		{
			// The offset is looked up on every access from the descriptor resolved in the static
			// constructor, and the int is copied straight out of the object.
			var pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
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
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is copied into a newly created native string whose pointer is stored
			// through the write barrier, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_Children
	{
		get
		{
			var pointer = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Children));
			// Because the child count is an inline int, it needs no null check or wrapping, unlike
			// the list in GameplayTagInfo.
			return *(int*)(void*)pointer;
		}
		set
		{
			var pointer = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Children));
			*(int*)(void*)pointer = value;
		}
	}

	static SerializedGameplayTagInfo()
	{
		// The class pointer has to be resolved before the field lookups that follow, since each of
		// them takes it, and class init runs the native static setup first.
		Il2CppClassPointerStore<SerializedGameplayTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.GameplayTag.dll", "TLD.GameplayTags", "SerializedGameplayTagInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedGameplayTagInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedGameplayTagInfo>.NativeClassPtr, "m_Tag");
		NativeFieldInfoPtr_m_FullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedGameplayTagInfo>.NativeClassPtr, "m_FullName");
		NativeFieldInfoPtr_m_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedGameplayTagInfo>.NativeClassPtr, "m_Children");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedGameplayTagInfo>.NativeClassPtr, 100663346);
	}

	[CallerCount(0)]
	public unsafe SerializedGameplayTagInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedGameplayTagInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		var obj = this;
		// Invokes the native constructor on the freshly allocated object; any native exception
		// comes back in intPtr and is rethrown as a managed one on the next line.
		var num = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor.
	/// </summary>
	public SerializedGameplayTagInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
