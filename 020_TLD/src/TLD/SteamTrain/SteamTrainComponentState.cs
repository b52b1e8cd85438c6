/*
 * Holds a part's saved condition as a float and its component data as a string, both stored inside
 * a native object. The static constructor resolves the class and both field handles before either
 * property is used. The float property reads and writes memory at its offset, while the string
 * property converts between managed and native strings on each access.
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

public class SteamTrainComponentState : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Condition;

	private static readonly IntPtr NativeFieldInfoPtr_m_ComponentDataSerialized;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamTrainComponentState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainComponentState>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SteamTrainComponentState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed.
	/// </summary>
	public SteamTrainComponentState(IntPtr pointer)
		: base(pointer)
	{
	}

	static SteamTrainComponentState()
	{
		Il2CppClassPointerStore<SteamTrainComponentState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainComponentState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainComponentState>.NativeClassPtr);
		SteamTrainComponentState.NativeFieldInfoPtr_m_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainComponentState>.NativeClassPtr, "m_Condition");
		SteamTrainComponentState.NativeFieldInfoPtr_m_ComponentDataSerialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainComponentState>.NativeClassPtr, "m_ComponentDataSerialized");
		SteamTrainComponentState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainComponentState>.NativeClassPtr, 100695944);
	}

	public unsafe float m_Condition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentState.NativeFieldInfoPtr_m_Condition);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentState.NativeFieldInfoPtr_m_Condition)) = value;
		}
	}

	public unsafe string m_ComponentDataSerialized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentState.NativeFieldInfoPtr_m_ComponentDataSerialized);
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string and stored through the
			// garbage-collector write barrier so the collector sees the new reference; a plain
			// pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainComponentState.NativeFieldInfoPtr_m_ComponentDataSerialized), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
