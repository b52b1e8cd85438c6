/*
 * Exposes a predator manager's state, held in a native object, as managed properties that read and
 * write that object's memory in place. A static constructor looks up the native class, each field
 * handle by name and the constructor by token. Every accessor adds the field's runtime offset to
 * this object's native address. Flags and numbers are read and written directly, while list and
 * string fields store references through the garbage collector's write barrier. List getters wrap
 * the native list itself, so editing one changes the stored state without calling a setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.AI;

namespace TLD.AI;

public class CougarManagerData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor; every property below depends on its
	/// handle being resolved before first access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_Version;

	private static readonly IntPtr NativeFieldInfoPtr_m_DaysPlayedNotPausedAtStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_CougarSettingsOverride;

	private static readonly IntPtr NativeFieldInfoPtr_m_TerritoryLocIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_CougarStates;

	private static readonly IntPtr NativeFieldInfoPtr_m_RegionThreatLevelNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_RegionThreatLevels;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasPlayedCinematics;

	private static readonly IntPtr NativeFieldInfoPtr_m_ThreatCooldownDays;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextDaysPlayedCheck;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentNearbyCougarAudioByRegion;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousRegionName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Flags and numbers live inline in the native object, so the getter dereferences object
	/// address plus field offset directly; for example, with an offset of 16 the bool is the single
	/// byte at address plus 16.
	/// </summary>
	public unsafe bool m_IsEnabled
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnabled));
		}
		// A value write needs no write barrier because no reference is stored, and native code
		// sees the new value immediately.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Same inline pattern as m_IsEnabled, reading four bytes at the field offset as an int.
	/// </summary>
	public unsafe int m_Version
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Version));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Version)) = value;
		}
	}

	public unsafe float m_DaysPlayedNotPausedAtStart
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DaysPlayedNotPausedAtStart));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DaysPlayedNotPausedAtStart)) = value;
		}
	}

	/// <summary>
	/// Another one-byte inline flag; like m_IsEnabled it is independent of the lists, so changing
	/// it alters no other field.
	/// </summary>
	public unsafe bool m_CougarSettingsOverride
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarSettingsOverride));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarSettingsOverride)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds no list; otherwise it wraps the native list
	/// pointer, so items added or removed through the result land in the stored state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_TerritoryLocIDs
	{
		get
		{
			// This is the address of the field slot, which holds a pointer to the list rather than
			// the list itself; the next line loads that pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerritoryLocIDs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the reference through the write barrier; any wrapper obtained earlier from
			// the getter still points at the previous list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerritoryLocIDs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter makes no copy, so two reads of this property wrap the same native list and an
	/// edit through one is seen through the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_CougarStates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarStates);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CougarStates), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> m_RegionThreatLevelNames
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RegionThreatLevelNames);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RegionThreatLevelNames), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> m_RegionThreatLevels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RegionThreatLevels);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RegionThreatLevels), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A null result from any of these list getters means the field holds no list at all, not an
	/// empty one, so check for null before reading Count.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> m_HasPlayedCinematics
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasPlayedCinematics);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasPlayedCinematics), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each list is read and replaced on its own; setting one does not resize or touch any other
	/// list here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> m_ThreatCooldownDays
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreatCooldownDays);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreatCooldownDays), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> m_NextDaysPlayedCheck
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDaysPlayedCheck);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextDaysPlayedCheck), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> m_CurrentNearbyCougarAudioByRegion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentNearbyCougarAudioByRegion);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentNearbyCougarAudioByRegion), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike the lists, the getter converts the native string into a managed string on every read,
	/// so a changed value must be assigned back through the setter to reach the native object.
	/// </summary>
	public unsafe string m_PreviousRegionName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousRegionName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the managed text into a native string, then stores that reference through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousRegionName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// constructor on it and rethrows any native exception it reports.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 545071, RefRangeEnd = 545073, XrefRangeStart = 545031, XrefRangeEnd = 545071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CougarManagerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public CougarManagerData(IntPtr pointer)
		: base(pointer)
	{
	}

	static CougarManagerData()
	{
		// Runs once before the type is first used, so all handles exist before any property or
		// constructor reads them; fields are found by name and the constructor by metadata token.
		Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "CougarManagerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr);
		NativeFieldInfoPtr_m_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_IsEnabled");
		NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_Version");
		NativeFieldInfoPtr_m_DaysPlayedNotPausedAtStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_DaysPlayedNotPausedAtStart");
		NativeFieldInfoPtr_m_CougarSettingsOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_CougarSettingsOverride");
		NativeFieldInfoPtr_m_TerritoryLocIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_TerritoryLocIDs");
		NativeFieldInfoPtr_m_CougarStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_CougarStates");
		NativeFieldInfoPtr_m_RegionThreatLevelNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_RegionThreatLevelNames");
		NativeFieldInfoPtr_m_RegionThreatLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_RegionThreatLevels");
		NativeFieldInfoPtr_m_HasPlayedCinematics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_HasPlayedCinematics");
		NativeFieldInfoPtr_m_ThreatCooldownDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_ThreatCooldownDays");
		NativeFieldInfoPtr_m_NextDaysPlayedCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_NextDaysPlayedCheck");
		NativeFieldInfoPtr_m_CurrentNearbyCougarAudioByRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_CurrentNearbyCougarAudioByRegion");
		NativeFieldInfoPtr_m_PreviousRegionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, "m_PreviousRegionName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarManagerData>.NativeClassPtr, 100698390);
	}
}
