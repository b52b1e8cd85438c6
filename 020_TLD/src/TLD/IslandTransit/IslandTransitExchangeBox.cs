/*
 * Gives managed code access to a native game component that runs under IL2CPP. Every field and
 * method here reaches into the native runtime; none of them stores data or does work in managed
 * memory. The static constructor resolves the native class once, finds its fields by name and its
 * methods by token, and caches the pointers, so every later accessor depends on it. Properties
 * read or write native memory at each field's runtime offset. Methods pass this object's native
 * pointer and any arguments to il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. One static native field is shared by all instances.
 */
using System;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TLD.Gear;
using TLD.Interactions;
using TLD.IntBackedUnit;
using TLD.IO;
using TLD.IslandTransit;
using TLD.Trader;
using TLD.UI.Generics;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.IslandTransit;

/// <summary>
/// Derives from TimedHoldInteraction. The overriding methods below look up the implementation
/// through the native object's own virtual table, so a further native subclass would still get its
/// own version. The IntPtr constructor at the end wraps an existing native object without creating
/// a new one.
/// </summary>
public class IslandTransitExchangeBox : TimedHoldInteraction
{
	/// <summary>
	/// Field handles for the native instance fields. Each stays zero until the static constructor
	/// fills it. The accessors call il2cpp_field_get_offset with these handles on every access
	/// instead of caching a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ObjectAnim;

	private static readonly nint NativeFieldInfoPtr_m_RequiredCollectible;

	private static readonly nint NativeFieldInfoPtr_m_Trade;

	private static readonly nint NativeFieldInfoPtr_m_AllowTransitionFromPanel;

	private static readonly nint NativeFieldInfoPtr_m_MinExchangeCondition;

	private static readonly nint NativeFieldInfoPtr_m_LoadScene;

	private static readonly nint NativeFieldInfoPtr_m_PotableWaterSupply;

	private static readonly nint NativeFieldInfoPtr_m_NonPotableWaterSupply;

	private static readonly nint NativeFieldInfoPtr_m_BoxOpenEvent;

	private static readonly nint NativeFieldInfoPtr_m_BoxCloseEvent;

	private static readonly nint NativeFieldInfoPtr_m_ExchangeBoxReference;

	private static readonly nint NativeFieldInfoPtr_m_PickUnits;

	private static readonly nint NativeFieldInfoPtr_m_PickWater;

	private static readonly nint NativeFieldInfoPtr_m_PendingClose;

	private static readonly nint NativeFieldInfoPtr_m_IsOpening;

	private static readonly nint NativeFieldInfoPtr_m_ShowingPanel;

	private static readonly nint NativeFieldInfoPtr_m_ExchangeState;

	private static readonly nint NativeFieldInfoPtr_m_RequiredCollectibleHandle;

	private static readonly nint NativeFieldInfoPtr_m_ExchangedItems;

	/// <summary>
	/// Handle for the single static native field. It is used with the static get and set calls, not
	/// as an offset from an instance address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ActiveExchangeBox;

	/// <summary>
	/// Method handles for the native methods this type forwards to, filled in by the static
	/// constructor. A wrapper passes its handle to il2cpp_runtime_invoke either directly or, for
	/// overrides, after a virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AllowTransitionFromPanel_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleOnExchangeBoxPanelClosed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPanelClosed_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanupPreparedItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CancelHold_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PrepareAndShowExchanges_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrepareItemsInExchange_Private_Void_List_1_PlayerExchangedItem_0;

	private static readonly nint NativeMethodInfoPtr_CloseExchangeBox_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasRequiredCollectible_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_GearItem_byref_GearItem_0;

	private static readonly nint NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_GearItem_Int32_byref_GearItem_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Void_GearItem_0;

	private static readonly nint NativeMethodInfoPtr_RemoveItem_Public_Void_GearItem_0;

	private static readonly nint NativeMethodInfoPtr_GetExchangeData_Public_TradeExchangeData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateExchanged_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetExchangedItems_Public_List_1_GearItemObject_0;

	private static readonly nint NativeMethodInfoPtr_GetWaterSupply_Public_GearItem_LiquidQuality_0;

	private static readonly nint NativeMethodInfoPtr_GetMissingAmount_Public_Int32_GearItem_0;

	private static readonly nint NativeMethodInfoPtr_GetMissingLiquid_Public_ItemLiquidVolume_GearItem_0;

	private static readonly nint NativeMethodInfoPtr_IsLockedItem_Public_Boolean_GearItem_0;

	private static readonly nint NativeMethodInfoPtr_TriggerTransit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateBoxOpen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateBoxClose_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyTransitBonuses_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetExchangedItems_Private_Void_List_1_PlayerExchangedItem_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_IslandTransitExchangeBoxSaveData_0;

	private static readonly nint NativeMethodInfoPtr_SerializeAll_Public_Static_IslandTransitExchangeBoxSaveData_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed fields all follow one scheme. The getter adds the field offset to this
	/// object's native address and reads the pointer stored there. The setter writes a new pointer
	/// through the garbage collector's write barrier.
	/// </summary>
	public unsafe ObjectAnim m_ObjectAnim
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the object's native address. The cast to byte*
			// makes the added offset count in bytes, not in pointer-sized steps.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnim));
			nint value = *(nint*)fieldPtr;
			// A zero pointer means the native slot is empty and maps to null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that same native object, so repeated
			// reads refer to one native object and never allocate a new one natively.
			return (value == 0) ? null : Il2CppObjectPool.Get<ObjectAnim>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write keeps the
			// native garbage collector informed of the new reference. A null value converts to a
			// zero pointer through Il2CppObjectBaseToPtr, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot scheme as m_ObjectAnim. An empty native slot reads back as null, so code
	/// using this reference has to handle its absence.
	/// </summary>
	public unsafe AssetReferenceGearItemData m_RequiredCollectible
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredCollectible));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<AssetReferenceGearItemData>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredCollectible)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TradeExchangeData reference. Assigning null through the setter clears it in native
	/// memory, and a later read then returns null.
	/// </summary>
	public unsafe TradeExchangeData m_Trade
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Trade));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<TradeExchangeData>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Trade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this bool are stored inline in the native object. The getter
	/// dereferences the field address directly, and the setter writes straight into it with no
	/// write barrier, since no reference is involved.
	/// </summary>
	public unsafe bool m_AllowTransitionFromPanel
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowTransitionFromPanel));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowTransitionFromPanel)) = value;
		}
	}

	/// <summary>
	/// The float is read and written raw. The setter does no clamping or validation, so any value,
	/// including a negative number or NaN, reaches the native field as given.
	/// </summary>
	public unsafe float m_MinExchangeCondition
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinExchangeCondition));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinExchangeCondition)) = value;
		}
	}

	/// <summary>
	/// Another reference slot, with the same zero-to-null mapping as the other pointer fields.
	/// </summary>
	public unsafe LoadScene m_LoadScene
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadScene));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<LoadScene>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The potable and non-potable supplies are two independent slots of type GearItemData. Either
	/// one can be null without affecting the other.
	/// </summary>
	public unsafe GearItemData m_PotableWaterSupply
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotableWaterSupply));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<GearItemData>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotableWaterSupply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GearItemData m_NonPotableWaterSupply
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NonPotableWaterSupply));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<GearItemData>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NonPotableWaterSupply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opening and closing use separate Wwise event fields. Each reads as null when its native slot
	/// is zero.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_BoxOpenEvent
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxOpenEvent));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxOpenEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NORNERIO.Wwise.Event m_BoxCloseEvent
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCloseEvent));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCloseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct-typed fields have no pointer to follow. The getter passes the field's address and the
	/// struct's native class to il2cpp_value_box and wraps the boxed result. No setter is defined,
	/// so this property cannot assign a new value from managed code.
	/// </summary>
	public unsafe PanelReference<Panel_IslandTransitExchangeBox> m_ExchangeBoxReference
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxReference));
			return new PanelReference<Panel_IslandTransitExchangeBox>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_IslandTransitExchangeBox>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same boxed, read-only access as m_ExchangeBoxReference, for a panel reference of another
	/// panel type; m_PickWater below works the same way.
	/// </summary>
	public unsafe PanelReference<Panel_PickUnits> m_PickUnits
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickUnits));
			return new PanelReference<Panel_PickUnits>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_PickUnits>>.NativeClassPtr, ptr));
		}
	}

	public unsafe PanelReference<Panel_PickWater> m_PickWater
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickWater));
			return new PanelReference<Panel_PickWater>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_PickWater>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// m_PendingClose, m_IsOpening and m_ShowingPanel are plain inline bools, read and written like
	/// m_AllowTransitionFromPanel. Nothing in these accessors keeps the three flags consistent with
	/// each other.
	/// </summary>
	public unsafe bool m_PendingClose
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose)) = value;
		}
	}

	public unsafe bool m_IsOpening
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpening));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpening)) = value;
		}
	}

	public unsafe bool m_ShowingPanel
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowingPanel));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowingPanel)) = value;
		}
	}

	/// <summary>
	/// Reference to a type nested in ActiveTradeState. An unset native slot reads back as null.
	/// </summary>
	public unsafe ActiveTradeState.ActiveExchangeState m_ExchangeState
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeState));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<ActiveTradeState.ActiveExchangeState>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field boxed on each read, like the panel references. It has no setter here.
	/// </summary>
	public unsafe AsyncOperationHandle<GearItemData> m_RequiredCollectibleHandle
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredCollectibleHandle));
			return new AsyncOperationHandle<GearItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GearItemData>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// The list type is the IL2CPP runtime's generic List, imported from
	/// Il2CppSystem.Collections.Generic rather than System.Collections.Generic, so it cannot be
	/// passed where a System list is expected.
	/// </summary>
	public unsafe List<GearItemObject> m_ExchangedItems
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangedItems));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<List<GearItemObject>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by every instance. It is read through il2cpp_field_static_get_value, and
	/// no instance address is involved.
	/// </summary>
	public static unsafe IslandTransitExchangeBox s_ActiveExchangeBox
	{
		get
		{
			nint value;
			// The runtime writes the stored pointer into value. Zero then maps to null, the same
			// way as the instance fields.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ActiveExchangeBox, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<IslandTransitExchangeBox>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ActiveExchangeBox, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native property getter instead of reading m_AllowTransitionFromPanel at its
	/// offset, so any logic inside that getter applies to the result.
	/// </summary>
	public unsafe bool AllowTransitionFromPanel
	{
		[CallerCount(0)]
		get
		{
			// The result of this first conversion is thrown away; the call only makes the not-null
			// conversion run early. The invoke below converts this again for its instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No arguments are passed, so the argument array is null. exc receives a native
			// exception pointer, which is zero when nothing was raised.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowTransitionFromPanel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This has to run before unboxing. When the native call throws, result is not a usable
			// boxed bool, and reading through it would be invalid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox returns the address of the
			// bool inside the box, and that bool is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every cached pointer. Every accessor
	/// and method above and below depends on it having completed.
	/// </summary>
	static IslandTransitExchangeBox()
	{
		// The class is found by assembly, namespace and type name. Every later lookup takes this
		// class pointer, so it must be resolved first.
		Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.IslandTransit", "IslandTransitExchangeBox");
		// Initializes the native class before its fields and methods are looked up, so static data
		// such as s_ActiveExchangeBox is ready before any static access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr);
		// Fields are looked up by their exact native names. The string decides which native field
		// a property reaches, not the property's own name.
		NativeFieldInfoPtr_m_ObjectAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_ObjectAnim");
		NativeFieldInfoPtr_m_RequiredCollectible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_RequiredCollectible");
		NativeFieldInfoPtr_m_Trade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_Trade");
		NativeFieldInfoPtr_m_AllowTransitionFromPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_AllowTransitionFromPanel");
		NativeFieldInfoPtr_m_MinExchangeCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_MinExchangeCondition");
		NativeFieldInfoPtr_m_LoadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_LoadScene");
		NativeFieldInfoPtr_m_PotableWaterSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_PotableWaterSupply");
		NativeFieldInfoPtr_m_NonPotableWaterSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_NonPotableWaterSupply");
		NativeFieldInfoPtr_m_BoxOpenEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_BoxOpenEvent");
		NativeFieldInfoPtr_m_BoxCloseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_BoxCloseEvent");
		NativeFieldInfoPtr_m_ExchangeBoxReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_ExchangeBoxReference");
		NativeFieldInfoPtr_m_PickUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_PickUnits");
		NativeFieldInfoPtr_m_PickWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_PickWater");
		NativeFieldInfoPtr_m_PendingClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_PendingClose");
		NativeFieldInfoPtr_m_IsOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_IsOpening");
		NativeFieldInfoPtr_m_ShowingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_ShowingPanel");
		NativeFieldInfoPtr_m_ExchangeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_ExchangeState");
		NativeFieldInfoPtr_m_RequiredCollectibleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_RequiredCollectibleHandle");
		NativeFieldInfoPtr_m_ExchangedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "m_ExchangedItems");
		NativeFieldInfoPtr_s_ActiveExchangeBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, "s_ActiveExchangeBox");
		// Methods are resolved by metadata token rather than by name. That way, overloads sharing
		// a name, such as the two TryAddToExistingStackable entries, each get a separate handle
		// from their own token.
		NativeMethodInfoPtr_get_AllowTransitionFromPanel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696405);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696406);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696407);
		NativeMethodInfoPtr_HandleOnExchangeBoxPanelClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696408);
		NativeMethodInfoPtr_IsPanelClosed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696409);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696410);
		NativeMethodInfoPtr_CleanupPreparedItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696411);
		NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696412);
		NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696413);
		NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696414);
		NativeMethodInfoPtr_CancelHold_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696415);
		NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696416);
		NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696417);
		NativeMethodInfoPtr_PrepareAndShowExchanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696418);
		NativeMethodInfoPtr_PrepareItemsInExchange_Private_Void_List_1_PlayerExchangedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696419);
		NativeMethodInfoPtr_CloseExchangeBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696420);
		NativeMethodInfoPtr_HasRequiredCollectible_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696421);
		NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_GearItem_byref_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696422);
		NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_GearItem_Int32_byref_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696423);
		NativeMethodInfoPtr_AddItem_Public_Void_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696424);
		NativeMethodInfoPtr_RemoveItem_Public_Void_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696425);
		NativeMethodInfoPtr_GetExchangeData_Public_TradeExchangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696426);
		NativeMethodInfoPtr_UpdateExchanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696427);
		NativeMethodInfoPtr_GetExchangedItems_Public_List_1_GearItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696428);
		NativeMethodInfoPtr_GetWaterSupply_Public_GearItem_LiquidQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696429);
		NativeMethodInfoPtr_GetMissingAmount_Public_Int32_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696430);
		NativeMethodInfoPtr_GetMissingLiquid_Public_ItemLiquidVolume_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696431);
		NativeMethodInfoPtr_IsLockedItem_Public_Boolean_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696432);
		NativeMethodInfoPtr_TriggerTransit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696433);
		NativeMethodInfoPtr_AnimateBoxOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696434);
		NativeMethodInfoPtr_AnimateBoxClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696435);
		NativeMethodInfoPtr_ApplyTransitBonuses_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696436);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696437);
		NativeMethodInfoPtr_SetExchangedItems_Private_Void_List_1_PlayerExchangedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696438);
		NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_IslandTransitExchangeBoxSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696439);
		NativeMethodInfoPtr_SerializeAll_Public_Static_IslandTransitExchangeBoxSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696440);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr, 100696442);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and returns once it finishes. Any native
	/// exception is rethrown here as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518539, XrefRangeEnd = 518547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward. The method handle goes straight to il2cpp_runtime_invoke, so this
	/// class's native implementation runs even when a subclass defines its own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518547, XrefRangeEnd = 518560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the panel-closed handler to native code. It takes no arguments and returns nothing,
	/// so its effect appears only in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518560, XrefRangeEnd = 518562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnExchangeBoxPanelClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnExchangeBoxPanelClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result, unboxed in the same way as in the AllowTransitionFromPanel
	/// getter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518562, XrefRangeEnd = 518571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsPanelClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPanelClosed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. An exception raised there surfaces to the managed caller
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518571, XrefRangeEnd = 518600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so anything it cleans up must already be held by this object or in
	/// static state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 518614, RefRangeEnd = 518616, XrefRangeStart = 518600, XrefRangeEnd = 518614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupPreparedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPreparedItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides call il2cpp_object_get_virtual_method to find the implementation for this object's
	/// actual native class before invoking it, so dispatch matches a native virtual call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518616, XrefRangeEnd = 518621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void InitializeInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool from the overridden hold step, which is found by virtual lookup.
	/// Unboxing happens only after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518626, XrefRangeEnd = 518636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool PerformHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual forward with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518636, XrefRangeEnd = 518638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void CancelHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelHold_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward with no arguments and no result, dispatched the same way as CancelHold.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void EndHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward that returns the bool reported by whichever native override the lookup
	/// finds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518638, XrefRangeEnd = 518640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe bool PerformInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual forward with no arguments. Whatever it prepares comes from state the native side
	/// already holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 518651, RefRangeEnd = 518652, XrefRangeStart = 518640, XrefRangeEnd = 518651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareAndShowExchanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareAndShowExchanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a list of ActiveTradeState.PlayerExchangedItem entries to native code. The list is
	/// passed as a reference to one native object, so changes native code makes to its contents are
	/// visible to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 518697, RefRangeEnd = 518700, XrefRangeStart = 518652, XrefRangeEnd = 518697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void PrepareItemsInExchange(List<ActiveTradeState.PlayerExchangedItem> exchangedItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Arguments travel in an array of native pointers, here one slot on the stack. A null list
		// is stored as a zero pointer, and native code decides what a null or empty list means.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exchangedItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareItemsInExchange_Private_Void_List_1_PlayerExchangedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 518714, RefRangeEnd = 518716, XrefRangeStart = 518700, XrefRangeEnd = 518714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseExchangeBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseExchangeBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool from the native check. It takes no item argument, so the answer rests only
	/// on state the native method reads itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 518735, RefRangeEnd = 518737, XrefRangeStart = 518716, XrefRangeEnd = 518735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool HasRequiredCollectible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRequiredCollectible_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the GearItem's native pointer as the single argument. A null item goes over as a zero
	/// pointer, and native code decides how to handle it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 518789, RefRangeEnd = 518792, XrefRangeStart = 518772, XrefRangeEnd = 518789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void AddItem(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument form as AddItem, with the same zero-pointer case for null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 518817, RefRangeEnd = 518819, XrefRangeStart = 518792, XrefRangeEnd = 518817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveItem(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Public_Void_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference results come back as a native object pointer, not boxed. Zero maps to null, and
	/// anything else is wrapped through Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	public unsafe TradeExchangeData GetExchangeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExchangeData_Public_TradeExchangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<TradeExchangeData>(result);
	}

	/// <summary>
	/// Forward with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518819, XrefRangeEnd = 518820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateExchanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExchanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list wrapped as an IL2CPP-runtime List, or null when native code returns
	/// none. The wrapper refers to whatever list object native code handed back.
	/// </summary>
	[CallerCount(0)]
	public unsafe List<GearItemObject> GetExchangedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExchangedItems_Public_List_1_GearItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<List<GearItemObject>>(result);
	}

	/// <summary>
	/// The int result is boxed by the runtime and read back through il2cpp_object_unbox. The number
	/// is computed entirely in native code from the given item.
	/// </summary>
	[CachedScanResults(RefRangeStart = 518850, RefRangeEnd = 518851, XrefRangeStart = 518844, XrefRangeEnd = 518850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetMissingAmount(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissingAmount_Public_Int32_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// ItemLiquidVolume is a struct, so dereferencing the unboxed address copies the whole value
	/// into the returned result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518851, XrefRangeEnd = 518855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ItemLiquidVolume GetMissingLiquid(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissingLiquid_Public_ItemLiquidVolume_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ItemLiquidVolume*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the bool that native code reports for the given item, unboxed after the exception
	/// check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518855, XrefRangeEnd = 518856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsLockedItem(GearItem gearItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLockedItem_Public_Boolean_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual forward with no arguments and no result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 518897, RefRangeEnd = 518899, XrefRangeStart = 518856, XrefRangeEnd = 518897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerTransit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerTransit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward with no arguments. Any animation or sound happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518899, XrefRangeEnd = 518907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimateBoxOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateBoxOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward with no arguments, in the same form as AnimateBoxOpen.
	/// </summary>
	[CachedScanResults(RefRangeStart = 518916, RefRangeEnd = 518920, XrefRangeStart = 518907, XrefRangeEnd = 518916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void AnimateBoxClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateBoxClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward with no arguments and no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518920, XrefRangeEnd = 518932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyTransitBonuses()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTransitBonuses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnValidate with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the list pointer to native code in the same one-slot argument array that
	/// PrepareItemsInExchange uses.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518932, XrefRangeEnd = 518939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetExchangedItems(List<ActiveTradeState.PlayerExchangedItem> exchangedItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exchangedItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExchangedItems_Private_Void_List_1_PlayerExchangedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forward that takes the save data as its only argument. No instance is involved.
	/// </summary>
	[CachedScanResults(RefRangeStart = 518958, RefRangeEnd = 518959, XrefRangeStart = 518939, XrefRangeEnd = 518958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void DeserializeAll(IslandTransitExchangeBoxSaveData data)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Passing zero as the instance tells the runtime there is no object to call on, which is
		// what a static native method expects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_IslandTransitExchangeBoxSaveData_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forward that returns whatever save-data object native code produces, or null when it
	/// returns none.
	/// </summary>
	[CachedScanResults(RefRangeStart = 518980, RefRangeEnd = 518981, XrefRangeStart = 518959, XrefRangeEnd = 518980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe IslandTransitExchangeBoxSaveData SerializeAll()
	{
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAll_Public_Static_IslandTransitExchangeBoxSaveData_0, (IntPtr)0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<IslandTransitExchangeBoxSaveData>(result);
	}

	/// <summary>
	/// Static forward with neither an instance nor arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518981, XrefRangeEnd = 518984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Reset()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, (IntPtr)0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// IntPtr constructor. It then runs the native parameterless constructor on that object,
	/// because the allocation alone does not run any native constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518984, XrefRangeEnd = 518991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IslandTransitExchangeBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandTransitExchangeBox>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// form used to wrap a pointer that is already held.
	/// </summary>
	public IslandTransitExchangeBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
