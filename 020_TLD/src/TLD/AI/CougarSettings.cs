/*
 * Exposes six float tuning values held in a native IL2CPP object as managed properties, without
 * keeping any copy on the managed side. The static constructor looks up the native class once,
 * then the handle of each field by name and the native constructor. Each property accessor adds
 * its field's runtime offset to the object's native address and reads or writes a 32-bit float
 * there directly. Instances either wrap a pointer that already exists or allocate a new native
 * object and run its constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace TLD.AI;

public class CougarSettings : ScriptableObject
{
	/// <summary>
	/// Field handle set once by the static constructor; the accessors below turn it into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ArrivalTimeMinimumDays;

	private static readonly IntPtr NativeFieldInfoPtr_m_ArrivalTimeGuaranteedDays;

	private static readonly IntPtr NativeFieldInfoPtr_m_ArrivalTimeStaggeringDays;

	private static readonly IntPtr NativeFieldInfoPtr_m_ArrivalChancePerDay;

	private static readonly IntPtr NativeFieldInfoPtr_m_ThreatCooldownDays;

	private static readonly IntPtr NativeFieldInfoPtr_m_RespawnCooldownDays;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_ArrivalTimeMinimumDays
	{
		get
		{
			// The offset is fetched on every call and added to the object's native base address.
			// For example, base 0x1000 plus offset 0x18 reads the float at 0x1018.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalTimeMinimumDays));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalTimeMinimumDays)) = value;
		}
	}

	public unsafe float m_ArrivalTimeGuaranteedDays
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalTimeGuaranteedDays));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalTimeGuaranteedDays)) = value;
		}
	}

	public unsafe float m_ArrivalTimeStaggeringDays
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalTimeStaggeringDays));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalTimeStaggeringDays)) = value;
		}
	}

	public unsafe float m_ArrivalChancePerDay
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalChancePerDay));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivalChancePerDay)) = value;
		}
	}

	public unsafe float m_ThreatCooldownDays
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreatCooldownDays));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreatCooldownDays)) = value;
		}
	}

	public unsafe float m_RespawnCooldownDays
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RespawnCooldownDays));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RespawnCooldownDays)) = value;
		}
	}

	static CougarSettings()
	{
		// The class is found by assembly file, namespace and type name, so each field lookup below
		// depends on this pointer being resolved first.
		Il2CppClassPointerStore<CougarSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "CougarSettings");
		// Runs the native class's static initialization before its fields are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_ArrivalTimeMinimumDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr, "m_ArrivalTimeMinimumDays");
		NativeFieldInfoPtr_m_ArrivalTimeGuaranteedDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr, "m_ArrivalTimeGuaranteedDays");
		NativeFieldInfoPtr_m_ArrivalTimeStaggeringDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr, "m_ArrivalTimeStaggeringDays");
		NativeFieldInfoPtr_m_ArrivalChancePerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr, "m_ArrivalChancePerDay");
		NativeFieldInfoPtr_m_ThreatCooldownDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr, "m_ThreatCooldownDays");
		NativeFieldInfoPtr_m_RespawnCooldownDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr, "m_RespawnCooldownDays");
		// The native constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr, 100698454);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546142, XrefRangeEnd = 546143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CougarSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CougarSettings>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws, in place of a managed throw.
		IntPtr exc;
		// il2cpp_object_new in the chained call only allocates the object, so the native
		// constructor is invoked here on that new object with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-null native exception from the call above into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object with no allocation and no constructor call, so its current
	/// field values are what the properties read.
	/// </summary>
	public CougarSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
