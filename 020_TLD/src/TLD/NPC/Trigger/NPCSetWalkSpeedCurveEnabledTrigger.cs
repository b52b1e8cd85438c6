/*
 * Wraps a native trigger object that holds one boolean flag and runs that object's native trigger
 * logic. The static constructor resolves the native class, the flag's field and two methods once.
 * OnTrigger and the parameterless constructor then invoke those methods through the runtime, while
 * m_EnableCurve reads and writes the flag directly in native memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.NPC.Trigger;

public class NPCSetWalkSpeedCurveEnabledTrigger : NPCBaseTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_EnableCurve;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so every cached pointer is set before OnTrigger, a
	/// constructor or the property needs it; the class is initialised in the runtime before its
	/// field and methods are looked up.
	/// </summary>
	static NPCSetWalkSpeedCurveEnabledTrigger()
	{
		Il2CppClassPointerStore<NPCSetWalkSpeedCurveEnabledTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCSetWalkSpeedCurveEnabledTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCSetWalkSpeedCurveEnabledTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_EnableCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCSetWalkSpeedCurveEnabledTrigger>.NativeClassPtr, "m_EnableCurve");
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetWalkSpeedCurveEnabledTrigger>.NativeClassPtr, 100695808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCSetWalkSpeedCurveEnabledTrigger>.NativeClassPtr, 100695809);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512340, XrefRangeEnd = 512350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// The method is resolved against the object's own native class, so an override in a native
		// subclass runs instead of this class's version; no arguments are passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		// Turns a native exception into a managed one before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NPCSetWalkSpeedCurveEnabledTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCSetWalkSpeedCurveEnabledTrigger>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public NPCSetWalkSpeedCurveEnabledTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_EnableCurve
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableCurve));
		}
		// Writes exactly 1 or 0, so the native byte never holds any other value.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableCurve)) = (sbyte)(value ? 1 : 0);
		}
	}
}
