/*
 * Exposes a native IL2CPP object of class TLD.Trader.TradeExchangeData to managed code. Each
 * property reads or writes one native field at an offset found through a field handle. Each method
 * forwards to a native method found through a method handle, so the real work runs on the native
 * side. The static constructor fills every handle that these members read, and C# runs it before
 * the first instance is built or any static member is touched. Reference results go through
 * Il2CppObjectPool, with a zero pointer becoming null. Native exceptions are rethrown as managed
 * ones after each call, before any result is read.
 */
using System;
using System.Collections.Generic;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Trader;

[Serializable]
public class TradeExchangeData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind SPECIAL_REQUEST. Like every field handle below, it
	/// is set once by the static constructor from the field's name. A property then turns it into
	/// an offset inside the native object, or into a static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SPECIAL_REQUEST;

	private static readonly IntPtr NativeFieldInfoPtr_m_Description;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxExchangeInSingleTrade;

	private static readonly IntPtr NativeFieldInfoPtr_m_GainedItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemAmount;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedExchanges;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedConversations;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_CheapExchangeItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_TradeExchangeName;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsSpecialRequest;

	private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemGearItemDataHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedTradeExchangeHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedBaseItemCount;

	/// <summary>
	/// Handles to the native methods, each looked up by metadata token in the static constructor.
	/// Finalize, Equals(object) and GetHashCode do not call their handle directly: they first
	/// resolve it against the actual object, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidInCurrentGamemode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGainedItemValidInCurrentGamemode_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreExchangeItemsValidInCurrentGamemode_Private_Boolean_List_1_ExchangeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGainedItemData_Public_GearItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGainedItemIcon_Public_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTradeExchangeHeader_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateBaseItemCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildTradeExchangeHeader_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveExchangeItems_Public_List_1_ExchangeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFullyExchanged_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnyExchanged_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExchanged_Public_Void_List_1_GearItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateExchangedRatio_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindExchangeItemMatch_Public_ExchangeItem_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneForActiveTrade_Public_TradeExchangeData_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneExchangeItemsForActiveTrade_Private_List_1_ExchangeItem_List_1_ExchangeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TradeExchangeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by a native static field, so the value is shared by every instance, not stored per
	/// object. Each get builds a new managed string from the native one, so changing the returned
	/// string never changes the field.
	/// </summary>
	public static unsafe string SPECIAL_REQUEST
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer-sized content, a native string reference, into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPECIAL_REQUEST, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a newly allocated native string and stores that
			// string's pointer into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SPECIAL_REQUEST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This shows the pattern every object-typed field here follows. The getter finds this object's
	/// native address, adds the field offset, and reads the stored pointer. A zero pointer gives
	/// null; any other pointer gives a wrapper for that same native object, not a copy of it.
	/// </summary>
	public unsafe LocalizedString m_Description
	{
		get
		{
			// Gives the native address of the object this wrapper stands for; the field offset is
			// then added to it as a byte count.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Worked example: if the object sits at address A and the field offset is 0x18, the
			// reference is read from A+0x18. Reading an IntPtr there takes 8 bytes on a 64-bit
			// process.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Description));
			LocalizedString result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<LocalizedString>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference. Assigning
			// null stores a zero pointer, which the getter then maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This shows the pattern for value fields. The int is read and written in place at the field
	/// offset, with no write barrier, because it holds no object reference. Reading through int*
	/// assumes the native field is a 4-byte int.
	/// </summary>
	public unsafe int m_MaxExchangeInSingleTrade
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxExchangeInSingleTrade));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxExchangeInSingleTrade)) = value;
		}
	}

	/// <summary>
	/// Reference to the gained item's data, following the m_Description get/set pattern.
	/// </summary>
	public unsafe TLD.Gear.AssetReferenceGearItemData m_GainedItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItem));
			TLD.Gear.AssetReferenceGearItemData result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<TLD.Gear.AssetReferenceGearItemData>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its offset like m_MaxExchangeInSingleTrade.
	/// </summary>
	public unsafe int m_GainedItemAmount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemAmount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemAmount)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding to or removing from the returned list
	/// changes this object's list. Assigning a new list replaces the reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceTradeExchange> m_UnlockedExchanges
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedExchanges));
			Il2CppSystem.Collections.Generic.List<AssetReferenceTradeExchange> result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceTradeExchange>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedExchanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as m_UnlockedExchanges. Mutating the returned list acts on this
	/// object's own native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceTraderConversation> m_UnlockedConversations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedConversations));
			Il2CppSystem.Collections.Generic.List<AssetReferenceTraderConversation> result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceTraderConversation>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedConversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds ExchangeItem entries. A native ExchangeItem list object is shared the same way as
	/// m_UnlockedExchanges, so changes made through the returned wrapper are seen by the native
	/// side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExchangeItem> m_ExchangeItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeItems));
			Il2CppSystem.Collections.Generic.List<ExchangeItem> result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExchangeItem>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type and same get/set pattern as m_ExchangeItems, but stored in a separate
	/// native field, so the two lists are independent objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExchangeItem> m_CheapExchangeItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheapExchangeItems));
			Il2CppSystem.Collections.Generic.List<ExchangeItem> result;
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExchangeItem>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheapExchangeItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter copies the native string into a new managed string on every read.
	/// The setter allocates a fresh native string and stores it through the write barrier.
	/// </summary>
	public unsafe string m_TradeExchangeName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset, which matches how the native side
	/// stores a bool.
	/// </summary>
	public unsafe bool m_IsSpecialRequest
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSpecialRequest));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSpecialRequest)) = value;
		}
	}

	/// <summary>
	/// Getter only, so this wrapper gives no way to write the field. The struct sitting at the
	/// field's address is boxed into a new native object, and that box is wrapped. Boxing copies
	/// the value, so changes to the returned handle do not reach the field.
	/// </summary>
	public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.GearItemData> m_GainedItemGearItemDataHandle
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemGearItemDataHandle));
			return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.GearItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TLD.Gear.GearItemData>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Same string handling as m_TradeExchangeName: each read yields a new managed copy, and each
	/// write allocates a new native string.
	/// </summary>
	public unsafe string m_CachedTradeExchangeHeader
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTradeExchangeHeader)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTradeExchangeHeader)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field stored in place at its offset. A read costs one memory access and triggers
	/// no native call.
	/// </summary>
	public unsafe int m_CachedBaseItemCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedBaseItemCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedBaseItemCount)) = value;
		}
	}

	/// <summary>
	/// Runs once per process, before any member of this type is used. The class pointer must be
	/// found first, because every field and method lookup below is made against it.
	/// </summary>
	static TradeExchangeData()
	{
		// Finds the native class from its assembly file name, namespace and class name.
		Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TradeExchangeData");
		// Initializes the native class, including its static fields, so that SPECIAL_REQUEST reads
		// a set-up value the first time it is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr);
		// Fields are matched by their exact native names, so renaming one here without renaming it
		// on the native side would break the lookup.
		NativeFieldInfoPtr_SPECIAL_REQUEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "SPECIAL_REQUEST");
		NativeFieldInfoPtr_m_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_Description");
		NativeFieldInfoPtr_m_MaxExchangeInSingleTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_MaxExchangeInSingleTrade");
		NativeFieldInfoPtr_m_GainedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_GainedItem");
		NativeFieldInfoPtr_m_GainedItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_GainedItemAmount");
		NativeFieldInfoPtr_m_UnlockedExchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_UnlockedExchanges");
		NativeFieldInfoPtr_m_UnlockedConversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_UnlockedConversations");
		NativeFieldInfoPtr_m_ExchangeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_ExchangeItems");
		NativeFieldInfoPtr_m_CheapExchangeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_CheapExchangeItems");
		NativeFieldInfoPtr_m_TradeExchangeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_TradeExchangeName");
		NativeFieldInfoPtr_m_IsSpecialRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_IsSpecialRequest");
		NativeFieldInfoPtr_m_GainedItemGearItemDataHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_GainedItemGearItemDataHandle");
		NativeFieldInfoPtr_m_CachedTradeExchangeHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_CachedTradeExchangeHeader");
		NativeFieldInfoPtr_m_CachedBaseItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, "m_CachedBaseItemCount");
		// Methods are matched by metadata token rather than by name, so a token must match the
		// native class's metadata exactly.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696302);
		NativeMethodInfoPtr_IsValidInCurrentGamemode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696303);
		NativeMethodInfoPtr_IsGainedItemValidInCurrentGamemode_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696304);
		NativeMethodInfoPtr_AreExchangeItemsValidInCurrentGamemode_Private_Boolean_List_1_ExchangeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696305);
		NativeMethodInfoPtr_GetGainedItemData_Public_GearItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696306);
		NativeMethodInfoPtr_GetGainedItemIcon_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696307);
		NativeMethodInfoPtr_GetTradeExchangeHeader_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696308);
		NativeMethodInfoPtr_CalculateBaseItemCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696309);
		NativeMethodInfoPtr_BuildTradeExchangeHeader_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696310);
		NativeMethodInfoPtr_GetActiveExchangeItems_Public_List_1_ExchangeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696311);
		NativeMethodInfoPtr_IsFullyExchanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696312);
		NativeMethodInfoPtr_IsAnyExchanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696313);
		NativeMethodInfoPtr_UpdateExchanged_Public_Void_List_1_GearItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696314);
		NativeMethodInfoPtr_CalculateExchangedRatio_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696315);
		NativeMethodInfoPtr_FindExchangeItemMatch_Public_ExchangeItem_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696316);
		NativeMethodInfoPtr_CloneForActiveTrade_Public_TradeExchangeData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696317);
		NativeMethodInfoPtr_CloneExchangeItemsForActiveTrade_Private_List_1_ExchangeItem_List_1_ExchangeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696318);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696319);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TradeExchangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696320);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr, 100696322);
	}

	/// <summary>
	/// Resolves the override on the actual native object and runs it with no arguments. A native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519546, XrefRangeEnd = 519557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This shows the pattern for value-returning methods. The native call returns its bool boxed,
	/// and the exception check runs before unboxing, so a failed call never reaches the unbox. The
	/// unbox then points at the raw bool, which is read directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 519560, RefRangeEnd = 519561, XrefRangeStart = 519557, XrefRangeEnd = 519560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidInCurrentGamemode()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidInCurrentGamemode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same bool-returning pattern as IsValidInCurrentGamemode. The native method needs no
	/// arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 519627, RefRangeEnd = 519630, XrefRangeStart = 519561, XrefRangeEnd = 519627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGainedItemValidInCurrentGamemode()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGainedItemValidInCurrentGamemode_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This shows how arguments are passed. A one-slot array on the stack holds the list's native
	/// pointer, and that array is the argument block for the native method. A null list passes a
	/// zero pointer, and the native method decides how to treat it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 519640, RefRangeEnd = 519646, XrefRangeStart = 519630, XrefRangeEnd = 519640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AreExchangeItemsValidInCurrentGamemode(Il2CppSystem.Collections.Generic.List<ExchangeItem> exchangeItems)
	{
		// Stack memory is enough here because the native call finishes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exchangeItems);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreExchangeItemsValidInCurrentGamemode_Private_Boolean_List_1_ExchangeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// This shows the pattern for reference-returning methods. The raw pointer is checked after the
	/// exception check; zero becomes null, and any other value is wrapped through the pool. Callers
	/// must handle a null result.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 519657, RefRangeEnd = 519666, XrefRangeStart = 519646, XrefRangeEnd = 519657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TLD.Gear.GearItemData GetGainedItemData()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGainedItemData_Public_GearItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A second copy of the returned pointer. It holds the same value, and the wrapper is built
		// from it.
		IntPtr intPtr2 = intPtr;
		TLD.Gear.GearItemData result;
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<TLD.Gear.GearItemData>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same reference-return pattern as GetGainedItemData, here wrapping a Unity Texture2D. The
	/// result is null when the native side returns no texture.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 519671, RefRangeEnd = 519673, XrefRangeStart = 519666, XrefRangeEnd = 519671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Texture2D GetGainedItemIcon()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGainedItemIcon_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UnityEngine.Texture2D result;
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Returns the native int by unboxing the boxed result. The value is read in full, with no
	/// narrowing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 519731, RefRangeEnd = 519732, XrefRangeStart = 519705, XrefRangeEnd = 519731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateBaseItemCount()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateBaseItemCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Converts the returned native string into a new managed string, so every call allocates a
	/// managed copy. If the native call throws, the exception is raised before any conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519732, XrefRangeEnd = 519746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string BuildTradeExchangeHeader()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTradeExchangeHeader_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Returns a wrapper for whatever list object the native method hands back, or null for a zero
	/// pointer. Whether that list is a new one or one of this object's fields depends on the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<ExchangeItem> GetActiveExchangeItems()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveExchangeItems_Public_List_1_ExchangeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ExchangeItem> result;
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExchangeItem>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Bool result unboxed in the same way as IsValidInCurrentGamemode.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 519756, RefRangeEnd = 519762, XrefRangeStart = 519746, XrefRangeEnd = 519756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFullyExchanged()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFullyExchanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same bool-returning pattern, with no arguments passed to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519762, XrefRangeEnd = 519778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAnyExchanged()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyExchanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the item list as the only argument, the same way
	/// AreExchangeItemsValidInCurrentGamemode does. Nothing is returned, so a caller sees the
	/// outcome only through this object's state afterwards or through a raised exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 519792, RefRangeEnd = 519794, XrefRangeStart = 519778, XrefRangeEnd = 519792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExchanged(Il2CppSystem.Collections.Generic.List<GearItemObject> exchangedItems)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exchangedItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExchanged_Public_Void_List_1_GearItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed result is read as a 4-byte float. The range of that value is set by the native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 519814, RefRangeEnd = 519815, XrefRangeStart = 519794, XrefRangeEnd = 519814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateExchangedRatio()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExchangedRatio_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the gear item's pointer as the only argument, with null becoming zero. The result is
	/// null whenever the native side returns a zero pointer, so callers must check for null before
	/// using it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 519823, RefRangeEnd = 519826, XrefRangeStart = 519815, XrefRangeEnd = 519823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExchangeItem FindExchangeItemMatch(GearItem gearItem)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindExchangeItemMatch_Public_ExchangeItem_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ExchangeItem result;
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<ExchangeItem>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Looks up the override on the actual object before invoking it, then passes the other
	/// object's pointer, or zero for null. The boxed bool result is then unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519868, XrefRangeEnd = 519873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Unlike Equals(object), this invokes its handle directly without the per-object virtual
	/// lookup. The argument is passed as a zero pointer when other is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 519887, RefRangeEnd = 519888, XrefRangeStart = 519873, XrefRangeEnd = 519887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(TradeExchangeData other)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TradeExchangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Uses virtual lookup on the actual object, like Equals(object), then unboxes the int hash
	/// that is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519888, XrefRangeEnd = 519895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new creates the native object without running any constructor.
	/// The chained pointer constructor binds this wrapper to that object first, which is why the
	/// native constructor can then be run on it. Both steps are needed to get a fully built
	/// instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe TradeExchangeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeExchangeData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The default constructor chains here after allocating.
	/// </summary>
	public TradeExchangeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
