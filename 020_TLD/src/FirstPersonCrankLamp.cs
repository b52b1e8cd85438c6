/*
 * Wraps a lamp object that lives in the native IL2CPP runtime, so Unity can drive it and managed
 * code can read and set its fields. The static constructor runs once, before any other member is
 * used. It looks up the native class and then each field and method handle, and stores them in
 * static readonly fields. Each property adds the field's native offset to the object's native
 * pointer and reads or writes that address in place. Update and the parameterless constructor pass
 * the call to the matching native method and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Apart from the static handles, the class keeps no state of its own: every property reads or
/// writes the native object behind the pointer held by the base class.
/// </summary>
public class FirstPersonCrankLamp : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121024, XrefRangeEnd = 121054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FirstPersonCrankLamp()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and the
		// field lookups below depend on this pointer being set first.
		Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstPersonCrankLamp");
		// Runs the native class's own static initialisation before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr);
		NativeFieldInfoPtr_m_LowFxGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LowFxGameObject");
		NativeFieldInfoPtr_m_LightIndoorsLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightIndoorsLow");
		NativeFieldInfoPtr_m_LightOutdoorsLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightOutdoorsLow");
		NativeFieldInfoPtr_m_LightRandomIntensityIndoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightRandomIntensityIndoors");
		NativeFieldInfoPtr_m_LightRandomIntensityOutdoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightRandomIntensityOutdoors");
		NativeFieldInfoPtr_m_LightSolidMinRegularIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightSolidMinRegularIntensity");
		NativeFieldInfoPtr_m_LightSolidMaxRegularIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightSolidMaxRegularIntensity");
		NativeFieldInfoPtr_m_LightFlickerBatteryPercentThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightFlickerBatteryPercentThreshold");
		NativeFieldInfoPtr_m_LightFlickerMinIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightFlickerMinIntensity");
		NativeFieldInfoPtr_m_LightFlickerMaxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, "m_LightFlickerMaxIntensity");
		// Methods are found by metadata token rather than by name. If a token does not match the
		// loaded assembly, the handle will point at the wrong method or none.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, 100670589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr, 100670590);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121054, XrefRangeEnd = 121057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstPersonCrankLamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonCrankLamp>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor, so the object's
	/// current field values are kept.
	/// </summary>
	public FirstPersonCrankLamp(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject m_LowFxGameObject
	{
		get
		{
			// Reads the pointer stored at object address plus field offset. For example, an object
			// at 0x1000 with field offset 0x18 is read at 0x1018.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowFxGameObject));
			// A zero pointer means the field holds no reference and becomes null. Any other value
			// is handed to the object pool to get its managed wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the native GC write barrier rather than by a
			// plain store, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowFxGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_LowFxGameObject, typed as a Unity Light.
	/// </summary>
	public unsafe Light m_LightIndoorsLow
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightIndoorsLow));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightIndoorsLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the second Light reference.
	/// </summary>
	public unsafe Light m_LightOutdoorsLow
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightOutdoorsLow));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightOutdoorsLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the Light fields above, but the pool returns a LightRandomIntensity wrapper.
	/// </summary>
	public unsafe LightRandomIntensity m_LightRandomIntensityIndoors
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightRandomIntensityIndoors));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightRandomIntensity>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightRandomIntensityIndoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the second LightRandomIntensity reference.
	/// </summary>
	public unsafe LightRandomIntensity m_LightRandomIntensityOutdoors
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightRandomIntensityOutdoors));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LightRandomIntensity>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightRandomIntensityOutdoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are plain values, so they are read and written directly at the field address,
	/// with no pool lookup and no write barrier.
	/// </summary>
	public unsafe float m_LightSolidMinRegularIntensity
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSolidMinRegularIntensity));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSolidMinRegularIntensity)) = value;
		}
	}

	/// <summary>
	/// Nothing here checks that this maximum is at least m_LightSolidMinRegularIntensity. Any float
	/// written, including NaN or a negative value, is stored as is.
	/// </summary>
	public unsafe float m_LightSolidMaxRegularIntensity
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSolidMaxRegularIntensity));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightSolidMaxRegularIntensity)) = value;
		}
	}

	/// <summary>
	/// The setter stores the float unchanged, with no clamping to any range.
	/// </summary>
	public unsafe float m_LightFlickerBatteryPercentThreshold
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightFlickerBatteryPercentThreshold));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightFlickerBatteryPercentThreshold)) = value;
		}
	}

	/// <summary>
	/// As with the regular pair, no ordering against m_LightFlickerMaxIntensity is checked when
	/// either value is set.
	/// </summary>
	public unsafe float m_LightFlickerMinIntensity
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightFlickerMinIntensity));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightFlickerMinIntensity)) = value;
		}
	}

	/// <summary>
	/// The getter and setter recompute the field offset from the handle on every access instead of
	/// caching it.
	/// </summary>
	public unsafe float m_LightFlickerMaxIntensity
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightFlickerMaxIntensity));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightFlickerMaxIntensity)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and never change after that. Every
	/// property passes its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LowFxGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightIndoorsLow;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightOutdoorsLow;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightRandomIntensityIndoors;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightRandomIntensityOutdoors;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightSolidMinRegularIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightSolidMaxRegularIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightFlickerBatteryPercentThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightFlickerMinIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightFlickerMaxIntensity;

	/// <summary>
	/// Passed to il2cpp_runtime_invoke by Update, with a null argument list because the native
	/// method takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
