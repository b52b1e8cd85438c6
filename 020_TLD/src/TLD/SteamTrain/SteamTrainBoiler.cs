/*
 * Exposes a native IL2CPP boiler component to managed code without keeping copies of its values.
 * Field properties add the field's byte offset to the native object pointer and read or write
 * memory there directly. Methods and the public getters call the native code through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result. The
 * static constructor must finish first, because it finds and initializes the native class and
 * fills every handle the accessors use. Reference fields are stored through the garbage
 * collector's write barrier, and reads return a wrapper, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public unsafe partial class SteamTrainBoiler : SteamTrainComponent
{
	/// <summary>
	/// Risk tiers returned by DetermineRiskLevel. The native result is reinterpreted straight into
	/// this type, so None=0, Low=1 and High=2 must keep this declaration order to match the native
	/// values.
	/// </summary>
	public enum BoilerExplosionRiskLevel
	{
		None,
		Low,
		High
	}

	/// <summary>
	/// Field descriptor handles, each assigned once in the static constructor. The accessors pass
	/// them to il2cpp_field_get_offset on every read and write, so a handle must be set before its
	/// property is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WATER_BOILING_POINT;

	private static readonly nint NativeFieldInfoPtr_m_MaxTemperature;

	private static readonly nint NativeFieldInfoPtr_m_TemperatureChangePerMinute;

	private static readonly nint NativeFieldInfoPtr_m_InvisibleFire;

	private static readonly nint NativeFieldInfoPtr_m_AmbientHeatTemperature;

	private static readonly nint NativeFieldInfoPtr_m_AmbientHeatHourStoredPerHourOn;

	private static readonly nint NativeFieldInfoPtr_m_MaxAmbientHeatHoursStored;

	private static readonly nint NativeFieldInfoPtr_m_FuelBurnedPerMinute;

	private static readonly nint NativeFieldInfoPtr_m_WaterBoiledPerMinute;

	private static readonly nint NativeFieldInfoPtr_m_ExplosionCheckIntervalSeconds;

	private static readonly nint NativeFieldInfoPtr_m_ExplosionEvent;

	private static readonly nint NativeFieldInfoPtr_m_LowRiskMaxCondition;

	private static readonly nint NativeFieldInfoPtr_m_LowRiskExplosionChance;

	private static readonly nint NativeFieldInfoPtr_m_HighRiskMaxCondition;

	private static readonly nint NativeFieldInfoPtr_m_HighRiskExplosionChance;

	private static readonly nint NativeFieldInfoPtr_m_OverfireDamagePerHour;

	private static readonly nint NativeFieldInfoPtr_m_FurnaceLights;

	private static readonly nint NativeFieldInfoPtr_m_FurnaceParticlesParent;

	private static readonly nint NativeFieldInfoPtr_m_BoilerTemperature;

	private static readonly nint NativeFieldInfoPtr_m_BoilerStateOn;

	private static readonly nint NativeFieldInfoPtr_m_BoilerStateOff;

	private static readonly nint NativeFieldInfoPtr_m_ExplosingRiskTimeAccumulator;

	private static readonly nint NativeFieldInfoPtr_m_StoredAmbientHeatTemperatureHours;

	/// <summary>
	/// Handle for the native storage behind BoilerIsOn, resolved by its angle-bracket native name
	/// rather than by the property name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BoilerIsOn_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Temperature_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AmbientTemperature_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_FurnaceParticles;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each is the target
	/// passed to il2cpp_runtime_invoke, or the base slot for virtual lookup in the override
	/// wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BoilerIsOn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_BoilerIsOn_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Temperature_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Temperature_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AmbientTemperature_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AmbientTemperature_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_PressureIncreasing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CookingFire_Public_get_Fire_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BoilerTryTurnOn_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BoilerCanTurnOn_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BoilerTurnOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetermineRiskLevel_Public_BoilerExplosionRiskLevel_0;

	private static readonly nint NativeMethodInfoPtr_TriggerExplosion_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyFluidDissipationRates_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ApplyOverfireDamage_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateComponent_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTemperature_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateExplosionRisk_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleFurnaceEffects_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeComponentData_Protected_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeComponentData_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Named like a constant, but it is a per-instance field that can be written: both accessors
	/// address this object's own memory at the field offset.
	/// </summary>
	public float WATER_BOILING_POINT
	{
		get
		{
			// The address is the native object's base pointer plus the field's byte offset, cast
			// to a float pointer and read in place, so each get sees the current native value.
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WATER_BOILING_POINT));
		}
		// A plain store with no write barrier, which is enough for a value that holds no object
		// references.
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WATER_BOILING_POINT)) = value;
		}
	}

	/// <summary>
	/// Read and written in place on every access. A value set here is what the native code sees on
	/// its next read, and nothing clamps it.
	/// </summary>
	public float m_MaxTemperature
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTemperature));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTemperature)) = value;
		}
	}

	/// <summary>
	/// Float rate field that is read live from native memory. The setter accepts any float,
	/// including zero or negative values, without checks.
	/// </summary>
	public float m_TemperatureChangePerMinute
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemperatureChangePerMinute));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemperatureChangePerMinute)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Fire object. Reads wrap the stored pointer, and writes store the
	/// new object's pointer.
	/// </summary>
	public Fire m_InvisibleFire
	{
		get
		{
			// Reads the raw object pointer stored in the field, not the object itself.
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvisibleFire));
			Fire result;
			// A zero pointer means the field holds no object and is reported as null instead of
			// wrapping address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed Fire wrapper through the interop object
				// pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Fire>(num);
			}
			return result;
		}
		set
		{
			// The native address of this boiler, used both as the owning object and as the base
			// for the field address.
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than a raw write so that the native
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvisibleFire)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly at its native offset, with no range checks in either
	/// direction.
	/// </summary>
	public float m_AmbientHeatTemperature
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmbientHeatTemperature));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmbientHeatTemperature)) = value;
		}
	}

	/// <summary>
	/// Float read live on each access. The setter writes whatever it is given, without comparing it
	/// to m_MaxAmbientHeatHoursStored.
	/// </summary>
	public float m_AmbientHeatHourStoredPerHourOn
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmbientHeatHourStoredPerHourOn));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmbientHeatHourStoredPerHourOn)) = value;
		}
	}

	/// <summary>
	/// Float field with no validation here. Any relation to the stored-hours value is kept, if at
	/// all, only by native code.
	/// </summary>
	public float m_MaxAmbientHeatHoursStored
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxAmbientHeatHoursStored));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxAmbientHeatHoursStored)) = value;
		}
	}

	/// <summary>
	/// ItemLiquidVolume is dereferenced through a pointer, so it is an unmanaged struct and the
	/// whole struct is copied on each get and set. Changing a member of the returned copy does not
	/// reach the boiler; assign the modified struct back through the setter.
	/// </summary>
	public TLD.IntBackedUnit.ItemLiquidVolume m_FuelBurnedPerMinute
	{
		get
		{
			// Copies the struct out of native memory at the field offset.
			return *(TLD.IntBackedUnit.ItemLiquidVolume*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FuelBurnedPerMinute));
		}
		set
		{
			*(TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FuelBurnedPerMinute)) = value;
		}
	}

	/// <summary>
	/// Struct field copied whole in both directions. Edit a local copy and then set it back to
	/// change the native value.
	/// </summary>
	public TLD.IntBackedUnit.ItemLiquidVolume m_WaterBoiledPerMinute
	{
		get
		{
			return *(TLD.IntBackedUnit.ItemLiquidVolume*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterBoiledPerMinute));
		}
		set
		{
			*(TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterBoiledPerMinute)) = value;
		}
	}

	/// <summary>
	/// Float read in place. A zero or negative value is stored as given, because nothing here
	/// checks it.
	/// </summary>
	public float m_ExplosionCheckIntervalSeconds
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosionCheckIntervalSeconds));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosionCheckIntervalSeconds)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UnityEvent. Reads come back null when the native slot is empty.
	/// </summary>
	public UnityEngine.Events.UnityEvent m_ExplosionEvent
	{
		get
		{
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosionEvent));
			UnityEngine.Events.UnityEvent result;
			// A zero slot maps to null so that callers can test for a missing event instead of
			// getting a wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as a managed UnityEvent.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(num);
			}
			return result;
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so that the native collector tracks the event
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosionEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit integer read by reinterpreting the bytes at the field offset. The setter accepts any
	/// int, including negative values.
	/// </summary>
	public int m_LowRiskMaxCondition
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowRiskMaxCondition));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowRiskMaxCondition)) = value;
		}
	}

	/// <summary>
	/// Integer field accessed in place, with no bounds applied on either get or set.
	/// </summary>
	public int m_LowRiskExplosionChance
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowRiskExplosionChance));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowRiskExplosionChance)) = value;
		}
	}

	/// <summary>
	/// Integer read and written directly. No ordering against m_LowRiskMaxCondition is enforced by
	/// this wrapper.
	/// </summary>
	public int m_HighRiskMaxCondition
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighRiskMaxCondition));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighRiskMaxCondition)) = value;
		}
	}

	/// <summary>
	/// Integer field with no range checks on the managed side.
	/// </summary>
	public int m_HighRiskExplosionChance
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighRiskExplosionChance));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighRiskExplosionChance)) = value;
		}
	}

	/// <summary>
	/// Integer written as given, with no validation in this accessor.
	/// </summary>
	public int m_OverfireDamagePerHour
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireDamagePerHour));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverfireDamagePerHour)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native array of GameObject. The getter returns a wrapper over that
	/// native array, not a managed copy.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> m_FurnaceLights
	{
		get
		{
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FurnaceLights));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
			// An empty slot yields null rather than an empty array, so callers must test for null
			// before iterating.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer as an Il2CppReferenceArray of GameObject.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(num);
			}
			return result;
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores the new array pointer through the write barrier. A null
			// value leaves the field holding zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FurnaceLights)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding one GameObject, read and written through the same
	/// pointer-and-barrier pattern as the other object fields.
	/// </summary>
	public UnityEngine.GameObject m_FurnaceParticlesParent
	{
		get
		{
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FurnaceParticlesParent));
			UnityEngine.GameObject result;
			if (num == 0)
			{
				// Zero pointer maps to null.
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			return result;
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FurnaceParticlesParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Wwise RTPC object, wrapped on read and stored with a write
	/// barrier.
	/// </summary>
	public NORNERIO.Wwise.RTPC m_BoilerTemperature
	{
		get
		{
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerTemperature));
			NORNERIO.Wwise.RTPC result;
			if (num == 0)
			{
				// Returns null when no RTPC object is assigned natively.
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.RTPC>(num);
			}
			return result;
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerTemperature)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Wwise State object, wrapped on each read.
	/// </summary>
	public NORNERIO.Wwise.State m_BoilerStateOn
	{
		get
		{
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStateOn));
			NORNERIO.Wwise.State result;
			if (num == 0)
			{
				// Zero pointer maps to null.
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.State>(num);
			}
			return result;
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStateOn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a second Wwise State object, accessed in the same way as
	/// m_BoilerStateOn.
	/// </summary>
	public NORNERIO.Wwise.State m_BoilerStateOff
	{
		get
		{
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStateOff));
			NORNERIO.Wwise.State result;
			if (num == 0)
			{
				// Zero pointer maps to null.
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORNERIO.Wwise.State>(num);
			}
			return result;
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerStateOff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place. Setting it here changes the native value directly,
	/// with no reset logic run.
	/// </summary>
	public float m_ExplosingRiskTimeAccumulator
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosingRiskTimeAccumulator));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosingRiskTimeAccumulator)) = value;
		}
	}

	/// <summary>
	/// Float field with no clamping on assignment in this wrapper.
	/// </summary>
	public float m_StoredAmbientHeatTemperatureHours
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoredAmbientHeatTemperatureHours));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoredAmbientHeatTemperatureHours)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind BoilerIsOn. Writing here changes the stored flag without running the
	/// native set_BoilerIsOn method.
	/// </summary>
	public bool _BoilerIsOn_k__BackingField
	{
		get
		{
			// Reads one byte at the field offset as a bool.
			return *(bool*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoilerIsOn_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoilerIsOn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind Temperature. A write here skips the native setter entirely.
	/// </summary>
	public float _Temperature_k__BackingField
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Temperature_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Temperature_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind AmbientTemperature, accessed directly rather than through a method call.
	/// </summary>
	public float _AmbientTemperature_k__BackingField
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientTemperature_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientTemperature_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native List of ParticleSystem. The getter returns a wrapper over
	/// the live native list, so changes made through it affect the boiler.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> m_FurnaceParticles
	{
		get
		{
			nint num = *(nint*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FurnaceParticles));
			Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> result;
			// Empty slot yields null, not an empty list.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem>>(num);
			}
			return result;
		}
		set
		{
			nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FurnaceParticles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code. It calls the native getter method instead of reading
	/// _BoilerIsOn_k__BackingField, so the getter's native code runs on each access.
	/// </summary>
	public unsafe bool BoilerIsOn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invokes with a null argument array because the getter takes no parameters. A native
			// exception is returned through the out parameter rather than unwinding into managed
			// code.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoilerIsOn_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a reported native exception into a managed throw. The unbox below runs only
			// when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type returns arrive boxed, so the box is unboxed and its payload is read as a
			// bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native getter for Temperature; this is separate from reading
	/// _Temperature_k__BackingField directly.
	/// </summary>
	public unsafe float Temperature
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Temperature_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float payload out of the boxed native return value.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native getter call for AmbientTemperature, unboxed as a float.
	/// </summary>
	public unsafe float AmbientTemperature
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientTemperature_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native getter call with no stored field behind it on the managed side. Its value is computed
	/// by the native getter on every read.
	/// </summary>
	public unsafe bool PressureIncreasing
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressureIncreasing_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native getter returning a Fire. Reference results are not boxed, so the invoke result is the
	/// object pointer itself.
	/// </summary>
	public unsafe Fire CookingFire
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingFire_Public_get_Fire_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = num;
			Fire result;
			// A zero return pointer means no object and gives null.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as a managed Fire.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Fire>(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native Awake. The invoke result is not used because the method returns
	/// nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514055, XrefRangeEnd = 514067)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native BoilerTryTurnOn and unboxes its bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514067, XrefRangeEnd = 514071)]
	public unsafe bool BoilerTryTurnOn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilerTryTurnOn_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Native query returning a bool that is unboxed from the call result. It takes no arguments,
	/// so any inputs come from the object's own state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514085, RefRangeEnd = 514088, XrefRangeStart = 514071, XrefRangeEnd = 514085)]
	public unsafe bool BoilerCanTurnOn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilerCanTurnOn_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native BoilerTurnOff. A native exception is rethrown, and there is otherwise
	/// no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514091, RefRangeEnd = 514092, XrefRangeStart = 514088, XrefRangeEnd = 514091)]
	public unsafe void BoilerTurnOff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilerTurnOff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native DetermineRiskLevel and returns its boxed result reinterpreted as
	/// BoilerExplosionRiskLevel.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe BoilerExplosionRiskLevel DetermineRiskLevel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineRiskLevel_Public_BoilerExplosionRiskLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unboxed integer is cast without a range check, so any native value outside 0 to 2
		// comes through as an undefined member of the enum.
		return *(BoilerExplosionRiskLevel*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native TriggerExplosion with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514101, RefRangeEnd = 514104, XrefRangeStart = 514092, XrefRangeEnd = 514101)]
	public unsafe void TriggerExplosion()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerExplosion_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual override wrapper that forwards to the native UpdateComponent.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514148, XrefRangeEnd = 514185)]
	public unsafe override void UpdateComponent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for the native object's
		// runtime type, so an override in a native subclass runs instead of this class's version.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateComponent_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateExplosionRisk with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514204, RefRangeEnd = 514205, XrefRangeStart = 514188, XrefRangeEnd = 514204)]
	public unsafe void UpdateExplosionRisk()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExplosionRisk_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual wrapper that returns the native SerializeComponentData result as a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514225, XrefRangeEnd = 514235)]
	public unsafe override string SerializeComponentData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the runtime type before invoking, as UpdateComponent does.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeComponentData_Protected_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual wrapper that passes stateData to the native DeserializeComponentData.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514235, XrefRangeEnd = 514247)]
	public unsafe override void DeserializeComponentData(string stateData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is built
		// on the stack. For a reference argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stateData);
		// Calls the runtime-type override with the converted string as its only argument.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeComponentData_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native boiler: il2cpp_object_new only allocates the object and wraps it
	/// through the pointer constructor, and the native parameterless constructor is then run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514247, XrefRangeEnd = 514257)]
	public unsafe SteamTrainBoiler()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object; without this call the
		// native fields keep only their zeroed allocation values.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor relies on it to attach to its new allocation.
	/// </summary>
	public SteamTrainBoiler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, and every accessor depends on the handles it fills.
	/// </summary>
	static SteamTrainBoiler()
	{
		// Finds the native class by assembly file, namespace and class name, and caches its
		// pointer for this type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainBoiler");
		// Initializes the native class before any field or method lookups are made against it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr);
		// Fields are looked up by exact native name string, so each string must match the native
		// field name character for character.
		NativeFieldInfoPtr_WATER_BOILING_POINT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "WATER_BOILING_POINT");
		NativeFieldInfoPtr_m_MaxTemperature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_MaxTemperature");
		NativeFieldInfoPtr_m_TemperatureChangePerMinute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_TemperatureChangePerMinute");
		NativeFieldInfoPtr_m_InvisibleFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_InvisibleFire");
		NativeFieldInfoPtr_m_AmbientHeatTemperature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_AmbientHeatTemperature");
		NativeFieldInfoPtr_m_AmbientHeatHourStoredPerHourOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_AmbientHeatHourStoredPerHourOn");
		NativeFieldInfoPtr_m_MaxAmbientHeatHoursStored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_MaxAmbientHeatHoursStored");
		NativeFieldInfoPtr_m_FuelBurnedPerMinute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_FuelBurnedPerMinute");
		NativeFieldInfoPtr_m_WaterBoiledPerMinute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_WaterBoiledPerMinute");
		NativeFieldInfoPtr_m_ExplosionCheckIntervalSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_ExplosionCheckIntervalSeconds");
		NativeFieldInfoPtr_m_ExplosionEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_ExplosionEvent");
		NativeFieldInfoPtr_m_LowRiskMaxCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_LowRiskMaxCondition");
		NativeFieldInfoPtr_m_LowRiskExplosionChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_LowRiskExplosionChance");
		NativeFieldInfoPtr_m_HighRiskMaxCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_HighRiskMaxCondition");
		NativeFieldInfoPtr_m_HighRiskExplosionChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_HighRiskExplosionChance");
		NativeFieldInfoPtr_m_OverfireDamagePerHour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_OverfireDamagePerHour");
		NativeFieldInfoPtr_m_FurnaceLights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_FurnaceLights");
		NativeFieldInfoPtr_m_FurnaceParticlesParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_FurnaceParticlesParent");
		NativeFieldInfoPtr_m_BoilerTemperature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_BoilerTemperature");
		NativeFieldInfoPtr_m_BoilerStateOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_BoilerStateOn");
		NativeFieldInfoPtr_m_BoilerStateOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_BoilerStateOff");
		NativeFieldInfoPtr_m_ExplosingRiskTimeAccumulator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_ExplosingRiskTimeAccumulator");
		NativeFieldInfoPtr_m_StoredAmbientHeatTemperatureHours = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_StoredAmbientHeatTemperatureHours");
		// Native names of backing storage include the angle brackets, and they are looked up with
		// those brackets as written.
		NativeFieldInfoPtr__BoilerIsOn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "<BoilerIsOn>k__BackingField");
		NativeFieldInfoPtr__Temperature_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "<Temperature>k__BackingField");
		NativeFieldInfoPtr__AmbientTemperature_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "<AmbientTemperature>k__BackingField");
		NativeFieldInfoPtr_m_FurnaceParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "m_FurnaceParticles");
		// Methods are resolved by metadata token rather than by name, so no overload matching is
		// needed. The tokens must match the native image this wrapper runs against.
		NativeMethodInfoPtr_get_BoilerIsOn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695917);
		NativeMethodInfoPtr_set_BoilerIsOn_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695918);
		NativeMethodInfoPtr_get_Temperature_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695919);
		NativeMethodInfoPtr_set_Temperature_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695920);
		NativeMethodInfoPtr_get_AmbientTemperature_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695921);
		NativeMethodInfoPtr_set_AmbientTemperature_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695922);
		NativeMethodInfoPtr_get_PressureIncreasing_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695923);
		NativeMethodInfoPtr_get_CookingFire_Public_get_Fire_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695924);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695925);
		NativeMethodInfoPtr_BoilerTryTurnOn_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695926);
		NativeMethodInfoPtr_BoilerCanTurnOn_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695927);
		NativeMethodInfoPtr_BoilerTurnOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695928);
		NativeMethodInfoPtr_DetermineRiskLevel_Public_BoilerExplosionRiskLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695929);
		NativeMethodInfoPtr_TriggerExplosion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695930);
		NativeMethodInfoPtr_ApplyFluidDissipationRates_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695931);
		NativeMethodInfoPtr_ApplyOverfireDamage_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695932);
		NativeMethodInfoPtr_UpdateComponent_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695933);
		NativeMethodInfoPtr_UpdateTemperature_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695934);
		NativeMethodInfoPtr_UpdateExplosionRisk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695935);
		NativeMethodInfoPtr_ToggleFurnaceEffects_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695936);
		NativeMethodInfoPtr_SerializeComponentData_Protected_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695937);
		NativeMethodInfoPtr_DeserializeComponentData_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695938);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, 100695939);
	}
}
