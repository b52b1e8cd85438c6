/*
 * Exposes the respawn settings of a native game object to managed code by reading and writing that
 * object's memory directly. Each class's static constructor first looks up its native class handle
 * and then the handles of its named fields. Every property later turns a field handle into a byte
 * offset and dereferences this object's native pointer at that offset. The nested types are found
 * by name inside the outer class handle, so that handle has to be set before their lookups can
 * succeed. Struct-typed properties copy whole values in and out, reference-typed ones store
 * through a garbage-collector write barrier, and the two environment properties hand back boxed
 * copies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gameplay;

/// <summary>
/// Holds only the native pointer that its constructors receive or create, so every tunable value
/// lives in native memory and is reached through the properties below.
/// </summary>
[Serializable]
public sealed class LifeAfterDeathTunables : Il2CppSystem.ValueType
{
		/// <summary>
		/// Field handles are set once by the static constructor at the end of the class. Each
		/// property asks the runtime for the handle's offset on every access; no offset is cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_AvailableLives;
		private static readonly IntPtr NativeFieldInfoPtr_CheatDeathTempHoursActive;
		private static readonly IntPtr NativeFieldInfoPtr_DiminishedStateHoursActivePerDeath;
		private static readonly IntPtr NativeFieldInfoPtr_m_SafeSpawnEnvironment;
		private static readonly IntPtr NativeFieldInfoPtr_m_RiskySpawnEnvironment;
		private static readonly IntPtr NativeFieldInfoPtr_m_SafeSpawnPlayerState;
		private static readonly IntPtr NativeFieldInfoPtr_m_RiskySpawnPlayerState;
		private static readonly IntPtr NativeFieldInfoPtr_m_Inventory;

		/// <summary>
		/// Two floats at fixed offsets 0 and 4, eight bytes in all, so the outer struct properties
		/// can copy it straight out of native memory. Nothing here checks that m_Min is not above
		/// m_Max.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct RespawnStatus
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_Min;
			private static readonly IntPtr NativeFieldInfoPtr_m_Max;

			[FieldOffset(0)]
			public float m_Min;

			[FieldOffset(4)]
			public float m_Max;

			/// <summary>
			/// Finds this struct's native class as a nested type of the outer class, so the outer
			/// class handle must already be stored when this runs.
			/// </summary>
			static RespawnStatus()
			{
				Il2CppClassPointerStore<RespawnStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "RespawnStatus");
				// Runs the native class initializer before any field handle is fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnStatus>.NativeClassPtr);
				NativeFieldInfoPtr_m_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnStatus>.NativeClassPtr, "m_Min");
				NativeFieldInfoPtr_m_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnStatus>.NativeClassPtr, "m_Max");
			}
		}

		/// <summary>
		/// Five eight-byte RespawnStatus values packed back to back, 40 bytes in all. Each offset
		/// is the field's position times 8; for example, m_Hunger is fifth, so its offset is 4 × 8
		/// = 32.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct RespawnPlayerState
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_Condition;
			private static readonly IntPtr NativeFieldInfoPtr_m_Fatigue;
			private static readonly IntPtr NativeFieldInfoPtr_m_Thirst;
			private static readonly IntPtr NativeFieldInfoPtr_m_Cold;
			private static readonly IntPtr NativeFieldInfoPtr_m_Hunger;

			[FieldOffset(0)]
			public LifeAfterDeathTunables.RespawnStatus m_Condition;

			[FieldOffset(8)]
			public LifeAfterDeathTunables.RespawnStatus m_Fatigue;

			[FieldOffset(16)]
			public LifeAfterDeathTunables.RespawnStatus m_Thirst;

			[FieldOffset(24)]
			public LifeAfterDeathTunables.RespawnStatus m_Cold;

			[FieldOffset(32)]
			public LifeAfterDeathTunables.RespawnStatus m_Hunger;

			static RespawnPlayerState()
			{
				Il2CppClassPointerStore<RespawnPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "RespawnPlayerState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnPlayerState>.NativeClassPtr);
				NativeFieldInfoPtr_m_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnPlayerState>.NativeClassPtr, "m_Condition");
				NativeFieldInfoPtr_m_Fatigue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnPlayerState>.NativeClassPtr, "m_Fatigue");
				NativeFieldInfoPtr_m_Thirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnPlayerState>.NativeClassPtr, "m_Thirst");
				NativeFieldInfoPtr_m_Cold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnPlayerState>.NativeClassPtr, "m_Cold");
				NativeFieldInfoPtr_m_Hunger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnPlayerState>.NativeClassPtr, "m_Hunger");
			}
		}

		/// <summary>
		/// Four percentage floats at offsets 0 to 12, m_KeptCalories at 16, five ints at 20 to 36,
		/// and two liquid volumes at 40 and 48. Inserting or resizing any field means recomputing
		/// every later offset, since none is derived automatically.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Explicit)]
		public struct RespawnInventory
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_LostItemsPercent;
			private static readonly IntPtr NativeFieldInfoPtr_m_WearableConditionDamagePercent;
			private static readonly IntPtr NativeFieldInfoPtr_m_PercentageInContainer;
			private static readonly IntPtr NativeFieldInfoPtr_m_LostDecorationItemsPercent;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptCalories;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptMatches;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptLightSources;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptTinder;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptFirewood;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptBedrolls;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptWaterPotable;
			private static readonly IntPtr NativeFieldInfoPtr_m_KeptWaterNonpotable;

			[FieldOffset(0)]
			public float m_LostItemsPercent;

			[FieldOffset(4)]
			public float m_WearableConditionDamagePercent;

			[FieldOffset(8)]
			public float m_PercentageInContainer;

			[FieldOffset(12)]
			public float m_LostDecorationItemsPercent;

			[FieldOffset(16)]
			public float m_KeptCalories;

			/// <summary>
			/// Counts switch from float to int here, and both are four bytes wide, so this sits at
			/// 16 + 4 = 20.
			/// </summary>
			[FieldOffset(20)]
			public int m_KeptMatches;

			[FieldOffset(24)]
			public int m_KeptLightSources;

			[FieldOffset(28)]
			public int m_KeptTinder;

			[FieldOffset(32)]
			public int m_KeptFirewood;

			[FieldOffset(36)]
			public int m_KeptBedrolls;

			/// <summary>
			/// Starts at 40, right after the last int (36 + 4). The next volume starts 8 bytes
			/// later, so the layout reserves 8 bytes for each volume.
			/// </summary>
			[FieldOffset(40)]
			public IntBackedUnit.ItemLiquidVolume m_KeptWaterPotable;

			[FieldOffset(48)]
			public IntBackedUnit.ItemLiquidVolume m_KeptWaterNonpotable;

			static RespawnInventory()
			{
				Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "RespawnInventory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr);
				NativeFieldInfoPtr_m_LostItemsPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_LostItemsPercent");
				NativeFieldInfoPtr_m_WearableConditionDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_WearableConditionDamagePercent");
				NativeFieldInfoPtr_m_PercentageInContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_PercentageInContainer");
				NativeFieldInfoPtr_m_LostDecorationItemsPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_LostDecorationItemsPercent");
				NativeFieldInfoPtr_m_KeptCalories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptCalories");
				NativeFieldInfoPtr_m_KeptMatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptMatches");
				NativeFieldInfoPtr_m_KeptLightSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptLightSources");
				NativeFieldInfoPtr_m_KeptTinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptTinder");
				NativeFieldInfoPtr_m_KeptFirewood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptFirewood");
				NativeFieldInfoPtr_m_KeptBedrolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptBedrolls");
				NativeFieldInfoPtr_m_KeptWaterPotable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptWaterPotable");
				NativeFieldInfoPtr_m_KeptWaterNonpotable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnInventory>.NativeClassPtr, "m_KeptWaterNonpotable");
			}
		}

		/// <summary>
		/// Environment settings mixing reference fields (an array and two strings) with a float. It
		/// is therefore reached through a native object pointer and per-field offsets rather than a
		/// fixed managed layout like the structs above.
		/// </summary>
		[Serializable]
		public sealed class RespawnEnvironment : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_m_PotentialWeatherStages;
			private static readonly IntPtr NativeFieldInfoPtr_m_MinTOD;
			private static readonly IntPtr NativeFieldInfoPtr_m_MaxTOD;
			private static readonly IntPtr NativeFieldInfoPtr_m_MinHoursPassed;

			/// <summary>
			/// Wraps an existing native object; the outer environment getters pass it a freshly
			/// boxed copy.
			/// </summary>
			public RespawnEnvironment(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a new, standalone native object of this class rather than wrapping one
			/// held by a tunables object.
			/// </summary>
			public RespawnEnvironment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr)) { }

			static RespawnEnvironment()
			{
				Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "RespawnEnvironment");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr);
				NativeFieldInfoPtr_m_PotentialWeatherStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr, "m_PotentialWeatherStages");
				NativeFieldInfoPtr_m_MinTOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr, "m_MinTOD");
				NativeFieldInfoPtr_m_MaxTOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr, "m_MaxTOD");
				NativeFieldInfoPtr_m_MinHoursPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr, "m_MinHoursPassed");
			}
			public unsafe Il2CppStructArray<WeatherStage> m_PotentialWeatherStages
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw array reference stored at the field's offset inside the native
					// object.
					IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotentialWeatherStages));
					// A zero pointer becomes null, so callers must check before indexing.
					// Otherwise the object pool supplies the managed wrapper for that native
					// array.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<WeatherStage>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier because the field holds a reference. A
					// bare pointer write would not be reported to the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotentialWeatherStages)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string m_MinTOD
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the native string stored at the field into a managed string on each
					// read; nothing is cached between reads.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinTOD)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string to a native one first, then stores its pointer
					// through the write barrier, as the array setter does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinTOD)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read and written the same way as m_MinTOD, at its own field offset.
			/// </summary>
			public unsafe string m_MaxTOD
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTOD)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTOD)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe float m_MinHoursPassed
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Plain float read in place; no conversion or barrier is needed because the
					// field holds no reference.
					return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinHoursPassed));
				}
				set
				{
					// Writes straight into native memory, so the change is visible to anything
					// holding this same native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinHoursPassed)) = value;
				}
			}
		}

		/// <summary>
		/// Resolves the outer class by assembly, namespace and class name. The nested types' static
		/// constructors then look up their classes inside the handle stored here.
		/// </summary>
		static LifeAfterDeathTunables()
		{
			Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "LifeAfterDeathTunables");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr);
			// Each string must match the native field name exactly, since every handle is looked
			// up by name.
			NativeFieldInfoPtr_m_AvailableLives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "m_AvailableLives");
			NativeFieldInfoPtr_CheatDeathTempHoursActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "CheatDeathTempHoursActive");
			NativeFieldInfoPtr_DiminishedStateHoursActivePerDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "DiminishedStateHoursActivePerDeath");
			NativeFieldInfoPtr_m_SafeSpawnEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "m_SafeSpawnEnvironment");
			NativeFieldInfoPtr_m_RiskySpawnEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "m_RiskySpawnEnvironment");
			NativeFieldInfoPtr_m_SafeSpawnPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "m_SafeSpawnPlayerState");
			NativeFieldInfoPtr_m_RiskySpawnPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "m_RiskySpawnPlayerState");
			NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, "m_Inventory");
		}

		/// <summary>
		/// Wraps an existing native tunables object without copying it.
		/// </summary>
		public LifeAfterDeathTunables(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Creates a fresh native object of this class for the wrapper to own.
		/// </summary>
		public LifeAfterDeathTunables() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr)) { }

		public unsafe int m_AvailableLives
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the int in place at the field offset; the getter and setter both work on
				// live native memory.
				return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableLives));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableLives)) = value;
			}
		}

		/// <summary>
		/// Plain float held in the native object; reads and writes need no barrier.
		/// </summary>
		public unsafe float CheatDeathTempHoursActive
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheatDeathTempHoursActive));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheatDeathTempHoursActive)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the native field holds no array, so check before reading
		/// elements. The setter replaces the whole array reference rather than copying elements
		/// into the old array.
		/// </summary>
		public unsafe Il2CppStructArray<float> DiminishedStateHoursActivePerDeath
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiminishedStateHoursActivePerDeath));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because an array reference is being stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiminishedStateHoursActivePerDeath)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RespawnEnvironment m_SafeSpawnEnvironment
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxes the embedded environment value into a new native object and wraps that.
				// The result is therefore a copy: setting its properties changes the copy, not the
				// value stored here, and this property offers no setter to write it back.
				return new RespawnEnvironment(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SafeSpawnEnvironment))));
			}
		}

		public unsafe RespawnEnvironment m_RiskySpawnEnvironment
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same boxed-copy behaviour as the safe environment, read from its own field
				// offset.
				return new RespawnEnvironment(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RespawnEnvironment>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RiskySpawnEnvironment))));
			}
		}

		public unsafe RespawnPlayerState m_SafeSpawnPlayerState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns the 40-byte struct by value. To change one status, read it, edit the
				// copy, and assign the whole struct back through the setter.
				return *(LifeAfterDeathTunables.RespawnPlayerState*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SafeSpawnPlayerState));
			}
			set
			{
				// Overwrites all five statuses at once with the supplied value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(LifeAfterDeathTunables.RespawnPlayerState*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SafeSpawnPlayerState)) = value;
			}
		}

		public unsafe RespawnPlayerState m_RiskySpawnPlayerState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the risky-spawn state out by value, exactly as the safe-spawn getter
				// does.
				return *(LifeAfterDeathTunables.RespawnPlayerState*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RiskySpawnPlayerState));
			}
			set
			{
				// Assigning back is the only way edits to a copy reach the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(LifeAfterDeathTunables.RespawnPlayerState*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RiskySpawnPlayerState)) = value;
			}
		}

		public unsafe RespawnInventory m_Inventory
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the entire inventory struct out by value. Changing a field on the
				// returned copy leaves native memory untouched.
				return *(LifeAfterDeathTunables.RespawnInventory*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory));
			}
			set
			{
				// Writes every inventory field in one assignment, so fields left unchanged in the
				// copy are written back exactly as they were read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(LifeAfterDeathTunables.RespawnInventory*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory)) = value;
			}
		}
}
