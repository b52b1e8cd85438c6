/*
 * Holds what the player is shown for a part: name and description localization IDs as strings,
 * plus a float condition, all inside a native object. The static constructor resolves the class
 * and the three field handles before use. The string properties convert between managed and native
 * strings on each access and store through the write barrier. The float property reads and writes
 * memory directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Animations;
using UnityEngine.SceneManagement;
using UnityEngine;
using System.Reflection;
using UnityEngine.Jobs;

namespace TLD.SteamTrain;

public class SteamTrainComponentStatusData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_NameLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_m_DescriptionLocalizationID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Condition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor through
	/// il2cpp_runtime_invoke; a native exception comes back through intPtr and is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamTrainComponentStatusData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainComponentStatusData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SteamTrainComponentStatusData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively; nothing is allocated or constructed.
	/// </summary>
	public SteamTrainComponentStatusData(IntPtr pointer)
		: base(pointer)
	{
	}

	static SteamTrainComponentStatusData()
	{
		// Class lookup and initialisation must come before the field lookups, which all take the
		// class pointer; the field names passed below must match the native field names exactly.
		Il2CppClassPointerStore<SteamTrainComponentStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainComponentStatusData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainComponentStatusData>.NativeClassPtr);
		SteamTrainComponentStatusData.NativeFieldInfoPtr_m_NameLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainComponentStatusData>.NativeClassPtr, "m_NameLocalizationID");
		SteamTrainComponentStatusData.NativeFieldInfoPtr_m_DescriptionLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainComponentStatusData>.NativeClassPtr, "m_DescriptionLocalizationID");
		SteamTrainComponentStatusData.NativeFieldInfoPtr_m_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainComponentStatusData>.NativeClassPtr, "m_Condition");
		SteamTrainComponentStatusData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainComponentStatusData>.NativeClassPtr, 100695945);
	}

	public unsafe string m_NameLocalizationID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentStatusData.NativeFieldInfoPtr_m_NameLocalizationID);
			// Dereferences the field to get the native string pointer, then converts that to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds a reference to a
			// garbage-collected string; the description setter below works the same way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentStatusData.NativeFieldInfoPtr_m_NameLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_DescriptionLocalizationID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentStatusData.NativeFieldInfoPtr_m_DescriptionLocalizationID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentStatusData.NativeFieldInfoPtr_m_DescriptionLocalizationID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The float field is read and written directly at its offset; a value type needs no barrier.
	/// </summary>
	public unsafe float m_Condition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentStatusData.NativeFieldInfoPtr_m_Condition);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentStatusData.NativeFieldInfoPtr_m_Condition)) = value;
		}
	}
}
