/*
 * Wraps a native brake shoe object so managed code can read and write four float fields in its
 * memory and run its native effectiveness calculation. The static constructor resolves the native
 * class, the field handles and the method handles, and all of these are needed before any member
 * is used. Every property then adds a field offset to the object's native pointer. The method and
 * the default constructor go through il2cpp_runtime_invoke with an out exception pointer.
 * Instances share no state beyond these static handles.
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

public class SteamTrainBrakeShoe : SteamTrainComponent
{
	/// <summary>
	/// Field handles set by the static constructor; each property turns one into a byte offset
	/// within the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_EffectivenessPercent;

	private static readonly IntPtr NativeFieldInfoPtr_m_DestroyedEffectivenessPercent;

	private static readonly IntPtr NativeFieldInfoPtr_m_LowSpeedConditionLoss;

	private static readonly IntPtr NativeFieldInfoPtr_m_HighSpeedConditionLoss;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateEffectivenessPercent_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyConditionDamage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe float CalculateEffectivenessPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so the argument array is null; an exception thrown
		// in native code comes back through intPtr instead of unwinding the stack.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTrainBrakeShoe.NativeMethodInfoPtr_CalculateEffectivenessPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one, so a failed call never reaches the unbox
		// below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result comes back boxed as a native object; unboxing yields a pointer to its
		// payload, which is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object first so this has a pointer, then runs the native parameterless
	/// constructor on it; exceptions are surfaced as in CalculateEffectivenessPercent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514260, XrefRangeEnd = 514264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainBrakeShoe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SteamTrainBrakeShoe.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, so the pointer
	/// must refer to a live object of this class.
	/// </summary>
	public SteamTrainBrakeShoe(IntPtr pointer)
		: base(pointer)
	{
	}

	static SteamTrainBrakeShoe()
	{
		// Class lookup and initialisation come first because every field and method lookup below
		// needs the class pointer.
		Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainBrakeShoe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr);
		SteamTrainBrakeShoe.NativeFieldInfoPtr_m_EffectivenessPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr, "m_EffectivenessPercent");
		SteamTrainBrakeShoe.NativeFieldInfoPtr_m_DestroyedEffectivenessPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr, "m_DestroyedEffectivenessPercent");
		SteamTrainBrakeShoe.NativeFieldInfoPtr_m_LowSpeedConditionLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr, "m_LowSpeedConditionLoss");
		SteamTrainBrakeShoe.NativeFieldInfoPtr_m_HighSpeedConditionLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr, "m_HighSpeedConditionLoss");
		SteamTrainBrakeShoe.NativeMethodInfoPtr_CalculateEffectivenessPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr, 100695941);
		SteamTrainBrakeShoe.NativeMethodInfoPtr_ApplyConditionDamage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr, 100695942);
		SteamTrainBrakeShoe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBrakeShoe>.NativeClassPtr, 100695943);
	}

	/// <summary>
	/// Reads and writes go straight to native memory at the field's offset; a float needs no
	/// garbage-collector write barrier, unlike the string fields in the other classes. The three
	/// float properties below follow the same pattern.
	/// </summary>
	public unsafe float m_EffectivenessPercent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_EffectivenessPercent);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_EffectivenessPercent)) = value;
		}
	}

	public unsafe float m_DestroyedEffectivenessPercent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_DestroyedEffectivenessPercent);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_DestroyedEffectivenessPercent)) = value;
		}
	}

	public unsafe float m_LowSpeedConditionLoss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_LowSpeedConditionLoss);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_LowSpeedConditionLoss)) = value;
		}
	}

	public unsafe float m_HighSpeedConditionLoss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_HighSpeedConditionLoss);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBrakeShoe.NativeFieldInfoPtr_m_HighSpeedConditionLoss)) = value;
		}
	}
}
