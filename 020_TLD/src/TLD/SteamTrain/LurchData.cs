/*
 * Wraps one native object holding three float settings: a distance, a forward speed and a backward
 * speed, whose values live in native memory. The static constructor resolves the class, the three
 * field descriptors and the constructor. Each property then reads or writes its float in place at
 * the object's address plus the field offset, with no managed copy and no write barrier. New
 * instances allocate and construct a native object, while the pointer constructor wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

[Serializable]
public class LurchData : Il2CppSystem.Object
{
	/// <summary>
	/// No limits are applied; a zero or negative distance is stored exactly as given.
	/// </summary>
	public unsafe float m_LurchDistanceMeters
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LurchData.NativeFieldInfoPtr_m_LurchDistanceMeters));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LurchData.NativeFieldInfoPtr_m_LurchDistanceMeters)) = value;
		}
	}

	public unsafe float m_LurchForwardMetersPerSecond
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LurchData.NativeFieldInfoPtr_m_LurchForwardMetersPerSecond));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LurchData.NativeFieldInfoPtr_m_LurchForwardMetersPerSecond)) = value;
		}
	}

	/// <summary>
	/// The backward speed is a separate field from the forward speed, and neither accessor checks
	/// its sign.
	/// </summary>
	public unsafe float m_LurchBackwardsMetersPerSecond
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LurchData.NativeFieldInfoPtr_m_LurchBackwardsMetersPerSecond));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LurchData.NativeFieldInfoPtr_m_LurchBackwardsMetersPerSecond)) = value;
		}
	}

	/// <summary>
	/// The class pointer is set first because the field and constructor lookups below read it.
	/// </summary>
	static LurchData()
	{
		Il2CppClassPointerStore<LurchData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "LurchData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LurchData>.NativeClassPtr);
		LurchData.NativeFieldInfoPtr_m_LurchDistanceMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LurchData>.NativeClassPtr, "m_LurchDistanceMeters");
		LurchData.NativeFieldInfoPtr_m_LurchForwardMetersPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LurchData>.NativeClassPtr, "m_LurchForwardMetersPerSecond");
		LurchData.NativeFieldInfoPtr_m_LurchBackwardsMetersPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LurchData>.NativeClassPtr, "m_LurchBackwardsMetersPerSecond");
		LurchData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LurchData>.NativeClassPtr, 100696490);
	}

	/// <summary>
	/// Follows the same order as the train state: allocate, wrap, run the native constructor, then
	/// rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe LurchData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LurchData>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LurchData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it, keeping its current values.
	/// </summary>
	public LurchData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_LurchDistanceMeters;

	private static readonly IntPtr NativeFieldInfoPtr_m_LurchForwardMetersPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_LurchBackwardsMetersPerSecond;

	/// <summary>
	/// Native constructor descriptor, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
