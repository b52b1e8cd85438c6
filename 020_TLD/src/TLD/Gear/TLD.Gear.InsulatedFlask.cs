/*
 * Exposes a native game component, the insulated flask, to managed add-on code as a MonoBehaviour
 * subclass. The static constructor runs once and resolves the native class, its fields and its
 * methods, storing each handle in a static readonly IntPtr; every member afterwards depends on
 * those handles. Field properties read and write the native object's memory directly at each
 * field's offset, and reference fields go through a garbage-collector write barrier. Method
 * wrappers pack arguments into a pointer array, call through il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox value results or map object pointers to pooled wrappers, with a
 * native null becoming null. The nested SaveData and ItemSaveData types wrap the record that
 * Serialize returns: liquid name, heat, hours left next to a fire, and the stored items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gear;

/// <summary>
/// Managed view of one native flask object. The instance holds only a pointer, and all state lives
/// in native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class InsulatedFlask : MonoBehaviour
{
	/// <summary>
	/// Resolves all native handles before any member of this type is used. The order matters: the
	/// class pointer is needed by every lookup that follows, and class initialisation must run
	/// before the static field is read.
	/// </summary>
	static InsulatedFlask()
	{
		// Storing the class pointer in Il2CppClassPointerStore lets the generic interop helpers
		// find this class. These include il2cpp_object_new in the default constructor and the
		// nested-type lookups for SaveData and ItemSaveData.
		Il2CppClassPointerStore<InsulatedFlask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "InsulatedFlask");
		IntPtr classPointer = Il2CppClassPointerStore<InsulatedFlask>.NativeClassPtr;
		// Runs the native class's static initialisation so static native state, such as the log
		// filter read by s_LogFilter, is set up before any accessor touches it.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Fields are resolved by name, and each result is a field-info handle whose offset the
		// instance properties read on every access.
		NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(classPointer, "s_LogFilter");
		NativeFieldInfoPtr_m_Capacity = IL2CPP.GetIl2CppField(classPointer, "m_Capacity");
		NativeFieldInfoPtr_m_PercentHeatLossPerMinuteIndoors = IL2CPP.GetIl2CppField(classPointer, "m_PercentHeatLossPerMinuteIndoors");
		NativeFieldInfoPtr_m_PercentHeatLossPerMinuteOutdoors = IL2CPP.GetIl2CppField(classPointer, "m_PercentHeatLossPerMinuteOutdoors");
		NativeFieldInfoPtr_m_RangeToPreventHeatLossWhenNextToFire = IL2CPP.GetIl2CppField(classPointer, "m_RangeToPreventHeatLossWhenNextToFire");
		NativeFieldInfoPtr_m_FallDamagePerMeter = IL2CPP.GetIl2CppField(classPointer, "m_FallDamagePerMeter");
		NativeFieldInfoPtr_m_ItemConstraints = IL2CPP.GetIl2CppField(classPointer, "m_ItemConstraints");
		NativeFieldInfoPtr_m_AddToFlask = IL2CPP.GetIl2CppField(classPointer, "m_AddToFlask");
		NativeFieldInfoPtr_m_RemoveFromFlask = IL2CPP.GetIl2CppField(classPointer, "m_RemoveFromFlask");
		NativeFieldInfoPtr_m_FlaskVolume = IL2CPP.GetIl2CppField(classPointer, "m_FlaskVolume");
		NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(classPointer, "m_GearItem");
		NativeFieldInfoPtr_m_LiquidType = IL2CPP.GetIl2CppField(classPointer, "m_LiquidType");
		NativeFieldInfoPtr_m_Items = IL2CPP.GetIl2CppField(classPointer, "m_Items");
		NativeFieldInfoPtr_m_VolumeLitres = IL2CPP.GetIl2CppField(classPointer, "m_VolumeLitres");
		NativeFieldInfoPtr_m_HeatPercent = IL2CPP.GetIl2CppField(classPointer, "m_HeatPercent");
		NativeFieldInfoPtr_m_SaveData = IL2CPP.GetIl2CppField(classPointer, "m_SaveData");
		// Methods are resolved by metadata token instead of by name, which keeps overloads apart,
		// such as the public and private IsItemCompatibleWithFlask variants that share a name but
		// differ in parameters.
		NativeMethodInfoPtr_get_LiquidType_Public_Virtual_Final_New_get_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697163);
		NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697164);
		NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697165);
		NativeMethodInfoPtr_GetItemCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697166);
		NativeMethodInfoPtr_GetAllItems_Public_Void_List_1_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697167);
		NativeMethodInfoPtr_IsItemCompatibleWithFlask_Public_Boolean_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697168);
		NativeMethodInfoPtr_TryAddItem_Public_Boolean_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697169);
		NativeMethodInfoPtr_TryRemoveItem_Public_Boolean_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697170);
		NativeMethodInfoPtr_PlayItemAddedToFlaskAudio_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697171);
		NativeMethodInfoPtr_PlayItemRemovedFromFlaskAudio_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697172);
		NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697173);
		NativeMethodInfoPtr_GetFullnessLabelWithContents_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697174);
		NativeMethodInfoPtr_ApplyFallDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697175);
		NativeMethodInfoPtr_IsItemCompatibleWithFlask_Private_Boolean_GearItem_byref_ILiquidContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697176);
		NativeMethodInfoPtr_SetAudioGameSyncs_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697177);
		NativeMethodInfoPtr_IsFlask_Public_Static_Boolean_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697178);
		NativeMethodInfoPtr_PostAudioEvent_Private_Void_GameObject_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697179);
		NativeMethodInfoPtr_CalculateHeatLoss_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697180);
		NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697181);
		NativeMethodInfoPtr_UpdateVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697182);
		NativeMethodInfoPtr_UpdateWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697183);
		NativeMethodInfoPtr_IsNearFire_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697184);
		NativeMethodInfoPtr_GetRemainingTimeNextToFire_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697185);
		NativeMethodInfoPtr_Serialize_Public_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697186);
		NativeMethodInfoPtr_Deserialize_Public_Void_SaveData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697187);
		NativeMethodInfoPtr_AddLiquid_Public_Virtual_Final_New_ItemLiquidVolume_LiquidType_ItemLiquidVolume_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697188);
		NativeMethodInfoPtr_GetCapacityLitres_Public_Virtual_Final_New_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697189);
		NativeMethodInfoPtr_GetHeatPercent_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697190);
		NativeMethodInfoPtr_SetHeatPercent_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697191);
		NativeMethodInfoPtr_GetVolumeLitres_Public_Virtual_Final_New_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697192);
		NativeMethodInfoPtr_RemoveLiquid_Public_Virtual_Final_New_ItemLiquidVolume_ItemLiquidVolume_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697193);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697195);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool uses this path when it turns a native pointer into a managed wrapper.
	/// </summary>
	public InsulatedFlask(IntPtr pointer) : base(pointer)
	{

	}
	
	/// <summary>
	/// Static native field, shared by every flask, so there is no instance pointer to offset from
	/// and the runtime's static get and set calls are used instead.
	/// </summary>
	public static unsafe TLD.Logging.LogFilter s_LogFilter
	{
		get
		{
			IntPtr storedPointer;
			// The runtime copies the stored object pointer into the local, and a zero result means
			// the native field holds null.
			IL2CPP.il2cpp_field_static_get_value(InsulatedFlask.NativeFieldInfoPtr_s_LogFilter, (void*)(&storedPointer));
			IntPtr objectPointer = storedPointer;
			TLD.Logging.LogFilter result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper for the pointer instead of constructing one directly,
				// so repeated reads map the same native object consistently.
				result = Il2CppObjectPool.Get<TLD.Logging.LogFilter>(objectPointer);
			}
			return result;
		}
		set
		{
			// A null value is passed as a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(InsulatedFlask.NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Value-type field read and written in place at its offset. The getter returns a copy of the
	/// struct, so changing the returned value alters nothing until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_Capacity
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object, so a
			// detached wrapper fails here instead of reading memory at the bare field offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_Capacity));
			return *(TLD.IntBackedUnit.ItemLiquidVolume*)fieldAddress;
		}
		set
		{
			*(TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_Capacity)) = value;
		}
	}

	
	/// <summary>
	/// Plain float stored inline in the native object. The setter does no range check, so any
	/// value, including a negative one, reaches the native heat code as it is.
	/// </summary>
	public unsafe float m_PercentHeatLossPerMinuteIndoors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_PercentHeatLossPerMinuteIndoors));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_PercentHeatLossPerMinuteIndoors)) = value;
		}
	}

	
	/// <summary>
	/// Same inline float layout as the indoor rate, kept in its own slot and resolved by its own
	/// handle.
	/// </summary>
	public unsafe float m_PercentHeatLossPerMinuteOutdoors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_PercentHeatLossPerMinuteOutdoors));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_PercentHeatLossPerMinuteOutdoors)) = value;
		}
	}

	
	/// <summary>
	/// Inline float with no validation on write. What the native code does with zero or negative
	/// values is decided there, not here.
	/// </summary>
	public unsafe float m_RangeToPreventHeatLossWhenNextToFire
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_RangeToPreventHeatLossWhenNextToFire));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_RangeToPreventHeatLossWhenNextToFire)) = value;
		}
	}

	
	/// <summary>
	/// Inline float read and written at its offset, without going through any native method.
	/// </summary>
	public unsafe float m_FallDamagePerMeter
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_FallDamagePerMeter));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_FallDamagePerMeter)) = value;
		}
	}

	
	/// <summary>
	/// Reference field: the native slot holds an object pointer, so the getter maps it through the
	/// pool, and a zero slot yields null.
	/// </summary>
	public unsafe InsulatedFlaskLiquidTypeConstraint m_ItemConstraints
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_ItemConstraints));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			InsulatedFlaskLiquidTypeConstraint result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InsulatedFlaskLiquidTypeConstraint>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. The float and struct setters above store raw
			// values and need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_ItemConstraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Wwise event object stored on the flask. PostAudioEvent takes the same event type together
	/// with a target GameObject.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_AddToFlask
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_AddToFlask));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			NORNERIO.Wwise.Event result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_AddToFlask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Second Wwise event slot, with the same pointer-plus-write-barrier layout as m_AddToFlask.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_RemoveFromFlask
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_RemoveFromFlask));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			NORNERIO.Wwise.Event result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_RemoveFromFlask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Wwise RTPC reference, stored and mapped like the event fields.
	/// </summary>
	public unsafe NORNERIO.Wwise.RTPC m_FlaskVolume
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_FlaskVolume));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			NORNERIO.Wwise.RTPC result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.RTPC>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_FlaskVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Raw field access to the gear item reference. The GearItem property further down instead
	/// calls the native getter, which may compute its result rather than return this slot.
	/// </summary>
	public unsafe GearItem m_GearItem
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_GearItem));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			GearItem result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GearItem>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_GearItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Direct slot for the current liquid type. Writing here changes the stored reference without
	/// running any native liquid-handling method.
	/// </summary>
	public unsafe LiquidType m_LiquidType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_LiquidType));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			LiquidType result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LiquidType>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_LiquidType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// The returned wrapper points at the flask's own native list, not a copy, so Add or Remove
	/// through it edit the contents directly and bypass TryAddItem and TryRemoveItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GearItemObject> m_Items
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_Items));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<GearItemObject> result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItemObject>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Current volume as an inline struct, returned and stored by value like m_Capacity.
	/// </summary>
	public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_VolumeLitres
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_VolumeLitres));
			return *(TLD.IntBackedUnit.ItemLiquidVolume*)fieldAddress;
		}
		set
		{
			*(TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_VolumeLitres)) = value;
		}
	}

	
	/// <summary>
	/// Raw heat value. Reading it skips the native GetHeatPercent method, and writing it skips any
	/// logic a native setter would run.
	/// </summary>
	public unsafe float m_HeatPercent
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_HeatPercent));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_HeatPercent)) = value;
		}
	}

	
	/// <summary>
	/// Reference to a SaveData record held by the flask, mapped through the pool and written with a
	/// write barrier like the other object fields.
	/// </summary>
	public unsafe InsulatedFlask.SaveData m_SaveData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_SaveData));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			InsulatedFlask.SaveData result;
			if (objectPointer == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InsulatedFlask.SaveData>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.NativeFieldInfoPtr_m_SaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Calls the native property getter instead of reading m_LiquidType, so any logic in that
	/// getter runs. A null result maps to null.
	/// </summary>
	public virtual unsafe LiquidType LiquidType
	{
		[CallerCount(0)]
		get
		{
			// The discarded call serves only as an early check that this wrapper still has a
			// native object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_get_LiquidType_Public_Virtual_Final_New_get_LiquidType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The exception is checked before the return value is touched, so a failed native call
			// throws here and never hands back a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returned;
			LiquidType result;
			if (returned == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LiquidType>(resultPointer);
			}
			return result;
		}
	}

	
	/// <summary>
	/// Native getter with no arguments, so a null argument array is passed.
	/// </summary>
	public virtual unsafe bool ShouldDestroyWhenEmpty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
			// returned object and dereferencing the payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	
	/// <summary>
	/// Native getter for the owning gear item. A zero return maps to null rather than to an empty
	/// wrapper.
	/// </summary>
	public unsafe GearItem GearItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returned;
			GearItem result;
			if (returned == ((IntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GearItem>(resultPointer);
			}
			return result;
		}
	}

	
	/// <summary>
	/// Item count as computed by native code, unboxed from the invoke result like every value-type
	/// return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529660, XrefRangeEnd = 529661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_GetItemCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Passes the caller's list to the native method, so results arrive in that list, not in a
	/// return value. A null list is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529661, XrefRangeEnd = 529674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAllItems(Il2CppSystem.Collections.Generic.List<GearItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is stack memory that lasts only for this call, holding one pointer
		// per native parameter in declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_GetAllItems_Public_Void_List_1_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Public compatibility check taking only the item. It is resolved separately from the private
	/// overload that also has a by-reference container parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529674, XrefRangeEnd = 529675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsItemCompatibleWithFlask(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_IsItemCompatibleWithFlask_Public_Boolean_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Returns the native method's bool unboxed. A null item is passed as a zero pointer, and any
	/// native exception surfaces as a managed throw instead of a false result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 529711, RefRangeEnd = 529714, XrefRangeStart = 529675, XrefRangeEnd = 529711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryAddItem(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_TryAddItem_Public_Boolean_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Mirrors TryAddItem: one item pointer in, a boxed bool out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 529732, RefRangeEnd = 529734, XrefRangeStart = 529714, XrefRangeEnd = 529732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryRemoveItem(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_TryRemoveItem_Public_Boolean_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Passes the target GameObject straight through. What plays and where is decided by the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529734, XrefRangeEnd = 529735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayItemAddedToFlaskAudio(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_PlayItemAddedToFlaskAudio_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Same single-argument call shape as the added-item audio wrapper, bound to its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529735, XrefRangeEnd = 529736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayItemRemovedFromFlaskAudio(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_PlayItemRemovedFromFlaskAudio_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Converts the returned native string to a managed string. A native null converts to null, so
	/// callers should not assume a non-empty label.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 529814, RefRangeEnd = 529816, XrefRangeStart = 529770, XrefRangeEnd = 529814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetFullnessLabelWithContents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_GetFullnessLabelWithContents_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	
	/// <summary>
	/// Hands the GameObject to native code, which applies the audio syncs to it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 529891, RefRangeEnd = 529894, XrefRangeStart = 529865, XrefRangeEnd = 529891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAudioGameSyncs(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_SetAudioGameSyncs_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance and no wrapper pointer check
	/// is made. Only the argument pointer matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529894, XrefRangeEnd = 529911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsFlask(GearItem gearItem)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_IsFlask_Public_Static_Boolean_GearItem_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Two arguments are packed in native parameter order, target first and event second. Swapping
	/// them would pass each pointer as the wrong type to the native method.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 529926, RefRangeEnd = 529932, XrefRangeStart = 529911, XrefRangeEnd = 529926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostAudioEvent(GameObject target, NORNERIO.Wwise.Event audioEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(audioEvent);
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_PostAudioEvent_Private_Void_GameObject_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Runs the native refresh of the flask's cached values. The call takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 529971, RefRangeEnd = 529976, XrefRangeStart = 529949, XrefRangeEnd = 529971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCachedValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// No-argument native call that returns nothing and works only on the flask's own state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 529997, RefRangeEnd = 529998, XrefRangeStart = 529976, XrefRangeEnd = 529997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_UpdateVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Same call shape as UpdateVolume, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 530021, RefRangeEnd = 530022, XrefRangeStart = 529998, XrefRangeEnd = 530021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_UpdateWeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Boolean from a native check with no parameters, unboxed from the invoke result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 530062, RefRangeEnd = 530063, XrefRangeStart = 530022, XrefRangeEnd = 530062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNearFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_IsNearFire_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Native float result unboxed from the returned object, using the same boxing rule as the bool
	/// wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 530106, RefRangeEnd = 530107, XrefRangeStart = 530063, XrefRangeEnd = 530106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRemainingTimeNextToFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_GetRemainingTimeNextToFire_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Builds a save record in native code and returns a pooled wrapper for it, or null if the
	/// native method returned null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 530142, RefRangeEnd = 530143, XrefRangeStart = 530107, XrefRangeEnd = 530142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsulatedFlask.SaveData Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_Serialize_Public_SaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = returned;
		InsulatedFlask.SaveData result;
		if (returned == ((IntPtr)0))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<InsulatedFlask.SaveData>(resultPointer);
		}
		return result;
	}

	
	/// <summary>
	/// Returns the capacity struct by value after unboxing, so the caller gets a copy that does not
	/// track later changes on the flask.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TLD.IntBackedUnit.ItemLiquidVolume GetCapacityLitres()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_GetCapacityLitres_Public_Virtual_Final_New_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(TLD.IntBackedUnit.ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Goes through the native method, unlike m_HeatPercent, which reads the stored float directly.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetHeatPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_GetHeatPercent_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Native volume getter returning the struct by value, unboxed from the invoke result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe TLD.IntBackedUnit.ItemLiquidVolume GetVolumeLitres()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_GetVolumeLitres_Public_Virtual_Final_New_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(TLD.IntBackedUnit.ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	
	/// <summary>
	/// Invokes the native validation method explicitly. Calling this wrapper runs native code
	/// immediately, whatever context the caller is in.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor. Allocation alone
	/// leaves out anything that constructor sets up, which is why both steps are needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530277, XrefRangeEnd = 530295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsulatedFlask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsulatedFlask>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field-info handles set once in the static constructor and read on every field access to find
	/// the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

	private static readonly IntPtr NativeFieldInfoPtr_m_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_PercentHeatLossPerMinuteIndoors;

	private static readonly IntPtr NativeFieldInfoPtr_m_PercentHeatLossPerMinuteOutdoors;

	private static readonly IntPtr NativeFieldInfoPtr_m_RangeToPreventHeatLossWhenNextToFire;

	private static readonly IntPtr NativeFieldInfoPtr_m_FallDamagePerMeter;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemConstraints;

	private static readonly IntPtr NativeFieldInfoPtr_m_AddToFlask;

	private static readonly IntPtr NativeFieldInfoPtr_m_RemoveFromFlask;

	private static readonly IntPtr NativeFieldInfoPtr_m_FlaskVolume;

	private static readonly IntPtr NativeFieldInfoPtr_m_GearItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_LiquidType;

	private static readonly IntPtr NativeFieldInfoPtr_m_Items;

	private static readonly IntPtr NativeFieldInfoPtr_m_VolumeLitres;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeatPercent;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaveData;

	
	/// <summary>
	/// One stored item inside a saved flask: the item's prefab name together with its serialized
	/// gear data.
	/// </summary>
	public class ItemSaveData : Il2CppSystem.Object
	{
		static ItemSaveData()
		{
			// Looks the nested class up inside the outer native class, so it relies on the class
			// pointer stored by InsulatedFlask's static constructor.
			Il2CppClassPointerStore<InsulatedFlask.ItemSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InsulatedFlask>.NativeClassPtr, "ItemSaveData");
			IntPtr classPointer = Il2CppClassPointerStore<InsulatedFlask.ItemSaveData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_m_PrefabName = IL2CPP.GetIl2CppField(classPointer, "m_PrefabName");
			NativeFieldInfoPtr_m_SerializedGear = IL2CPP.GetIl2CppField(classPointer, "m_SerializedGear");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697197);
		}

		/// <summary>
		/// Wraps an existing native record without allocating one, as the pool does when mapping
		/// list elements.
		/// </summary>
		public ItemSaveData(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// String field: each read converts the native string into a new managed string, and each
		/// write allocates a native string stored through a write barrier.
		/// </summary>
		public unsafe string m_PrefabName
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.ItemSaveData.NativeFieldInfoPtr_m_PrefabName));
				// A zero slot converts to null, so a record without a prefab name reads as null
				// rather than an empty string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.ItemSaveData.NativeFieldInfoPtr_m_PrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Gear payload for this item, stored as a reference and mapped through the pool.
		/// </summary>
		public unsafe GearItemSaveDataProxy m_SerializedGear
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.ItemSaveData.NativeFieldInfoPtr_m_SerializedGear));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				GearItemSaveDataProxy result;
				if (objectPointer == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GearItemSaveDataProxy>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.ItemSaveData.NativeFieldInfoPtr_m_SerializedGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Creates a new native record and runs its native constructor, the same two-step pattern
		/// as the flask's default constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe ItemSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsulatedFlask.ItemSaveData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.ItemSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for this nested type's two fields and its constructor, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_PrefabName;

		private static readonly IntPtr NativeFieldInfoPtr_m_SerializedGear;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// The flask's saved state as Serialize returns it: liquid type by name rather than by
	/// reference, heat, hours remaining next to a fire, and the list of stored items.
	/// </summary>
	public class SaveData : Il2CppSystem.Object
	{
		static SaveData()
		{
			// Resolved inside the outer class, like ItemSaveData, so it depends on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<InsulatedFlask.SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InsulatedFlask>.NativeClassPtr, "SaveData");
			IntPtr classPointer = Il2CppClassPointerStore<InsulatedFlask.SaveData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_m_LiquidTypeName = IL2CPP.GetIl2CppField(classPointer, "m_LiquidTypeName");
			NativeFieldInfoPtr_m_HeatPercent = IL2CPP.GetIl2CppField(classPointer, "m_HeatPercent");
			NativeFieldInfoPtr_m_HoursRemainingNextToFire = IL2CPP.GetIl2CppField(classPointer, "m_HoursRemainingNextToFire");
			NativeFieldInfoPtr_m_SerializedItems = IL2CPP.GetIl2CppField(classPointer, "m_SerializedItems");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100697198);
		}

		public SaveData(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Liquid type kept as a string name. Reading it allocates a managed copy, and writing it
		/// allocates a native string.
		/// </summary>
		public unsafe string m_LiquidTypeName
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_LiquidTypeName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_LiquidTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Inline float, separate from the flask's own m_HeatPercent. Changing one does not change
		/// the other.
		/// </summary>
		public unsafe float m_HeatPercent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_HeatPercent));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_HeatPercent)) = value;
			}
		}
		
		/// <summary>
		/// Inline float read and written at its offset with no range check.
		/// </summary>
		public unsafe float m_HoursRemainingNextToFire
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_HoursRemainingNextToFire));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_HoursRemainingNextToFire)) = value;
			}
		}
		
		/// <summary>
		/// Live native list of item records. Edits through the returned wrapper change the record
		/// itself, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InsulatedFlask.ItemSaveData> m_SerializedItems
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_SerializedItems));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<InsulatedFlask.ItemSaveData> result;
				if (objectPointer == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InsulatedFlask.ItemSaveData>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InsulatedFlask.SaveData.NativeFieldInfoPtr_m_SerializedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Allocates and constructs a new native SaveData with its own native constructor handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529654, XrefRangeEnd = 529660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsulatedFlask.SaveData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(InsulatedFlask.SaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Per-field handles for SaveData, resolved once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_LiquidTypeName;

		private static readonly IntPtr NativeFieldInfoPtr_m_HeatPercent;

		private static readonly IntPtr NativeFieldInfoPtr_m_HoursRemainingNextToFire;

		private static readonly IntPtr NativeFieldInfoPtr_m_SerializedItems;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Method-info handles resolved in the outer static constructor. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke, so a wrong pairing here would call a different native method with
	/// mismatched arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LiquidType_Public_Virtual_Final_New_get_LiquidType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDestroyWhenEmpty_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllItems_Public_Void_List_1_GearItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsItemCompatibleWithFlask_Public_Boolean_GearItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Public_Boolean_GearItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveItem_Public_Boolean_GearItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayItemAddedToFlaskAudio_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayItemRemovedFromFlaskAudio_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFullnessLabelWithContents_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyFallDamage_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsItemCompatibleWithFlask_Private_Boolean_GearItem_byref_ILiquidContainer_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAudioGameSyncs_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFlask_Public_Static_Boolean_GearItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_PostAudioEvent_Private_Void_GameObject_Event_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateHeatLoss_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVolume_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeight_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNearFire_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTimeNextToFire_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_SaveData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_SaveData_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLiquid_Public_Virtual_Final_New_ItemLiquidVolume_LiquidType_ItemLiquidVolume_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCapacityLitres_Public_Virtual_Final_New_ItemLiquidVolume_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHeatPercent_Public_Virtual_Final_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHeatPercent_Public_Virtual_Final_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVolumeLitres_Public_Virtual_Final_New_ItemLiquidVolume_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveLiquid_Public_Virtual_Final_New_ItemLiquidVolume_ItemLiquidVolume_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
