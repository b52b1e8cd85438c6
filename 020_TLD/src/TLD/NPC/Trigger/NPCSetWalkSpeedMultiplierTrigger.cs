/*
 * Wraps a native trigger object whose single float field holds a walk-speed multiplier, and
 * forwards trigger calls to native code. The static constructor caches the native class, the field
 * and two method handles. OnTrigger dispatches the native virtual method, the parameterless
 * constructor allocates and constructs a native instance, and m_Multiplier accesses the float in
 * place at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.NPC.Trigger;

public class NPCSetWalkSpeedMultiplierTrigger : NPCBaseTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_Multiplier;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles are cached once per type; OnTrigger and the constructor invoke them by pointer, so
	/// this lookup has to complete before either of them runs.
	/// </summary>
	static NPCSetWalkSpeedMultiplierTrigger()
	{
		Il2CppClassPointerStore<NPCSetWalkSpeedMultiplierTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCSetWalkSpeedMultiplierTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCSetWalkSpeedMultiplierTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSetWalkSpeedMultiplierTrigger>.NativeClassPtr, "m_Multiplier");
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetWalkSpeedMultiplierTrigger>.NativeClassPtr, 100695810);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetWalkSpeedMultiplierTrigger>.NativeClassPtr, 100695811);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512350, XrefRangeEnd = 512360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Dispatch goes through the object's runtime class, so the most derived native override is
		// the one invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		// A native exception surfaces here as a managed one, before the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCSetWalkSpeedMultiplierTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCSetWalkSpeedMultiplierTrigger>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public NPCSetWalkSpeedMultiplierTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float m_Multiplier
	{
		// The field offset is fetched from the runtime on every access rather than stored in the
		// wrapper.
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier));
		}
		// The value is stored as given, with no range check, so a zero or negative multiplier
		// reaches native code unchanged.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier)) = value;
		}
	}
}
