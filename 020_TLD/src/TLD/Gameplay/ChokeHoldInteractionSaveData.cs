/*
 * Exposes a native save record, with an id string and a Vector3 position, as a managed wrapper
 * whose properties read and write native memory directly. The static constructor resolves the
 * class and both field handles by name, and each access then adds the field's runtime offset to
 * the object's base address. The string is converted between managed and native form on every get
 * and set, while the Vector3 is copied as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gameplay;

[Serializable]
public sealed class ChokeHoldInteractionSaveData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle; the byte offset is asked for again on each access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_GUID;

	private static readonly nint NativeFieldInfoPtr_m_HeldItemPosition;

	static ChokeHoldInteractionSaveData()
	{
		Il2CppClassPointerStore<ChokeHoldInteractionSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ChokeHoldInteractionSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChokeHoldInteractionSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_m_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteractionSaveData>.NativeClassPtr, "m_GUID");
		NativeFieldInfoPtr_m_HeldItemPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChokeHoldInteractionSaveData>.NativeClassPtr, "m_HeldItemPosition");
	}

	public ChokeHoldInteractionSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but runs no native constructor, so fields start at their zeroed
	/// native state.
	/// </summary>
	public ChokeHoldInteractionSaveData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChokeHoldInteractionSaveData>.NativeClassPtr))
	{
	}

	public unsafe string m_GUID
	{
		get
		{
			// The field holds a pointer to a native string, read from the base address plus the
			// field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GUID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string and stores it through the write barrier so
			// the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 m_HeldItemPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItemPosition));
			// Vector3 is stored inline and holds no references, so it is copied by value and needs
			// no write barrier.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItemPosition)) = value;
		}
	}
}
