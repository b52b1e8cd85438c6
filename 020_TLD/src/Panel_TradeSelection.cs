/*
 * Gives managed code typed access to one native IL2CPP trade-selection panel object. Each method
 * packs its arguments into native pointers, runs the matching native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The m_ properties read,
 * and except for m_GainedItemHandle also write, native instance fields in place by offset, while
 * the GAMEPLAY_ properties do the same for static fields. Every field and method handle comes from
 * the static constructor, which C# runs before the type's first use. Apart from those static
 * handles nothing is cached on the managed side, so each read sees the native object's current
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.Trader;
using TLD.UI;
using TLD.UI.Scroll;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// The panel derives from Panel_AutoReferenced, and the IntPtr constructor hands the native pointer
/// to that base. Every member here recovers that pointer through Il2CppObjectBaseToPtrNotNull
/// before touching native memory.
/// </summary>
public class Panel_TradeSelection : Panel_AutoReferenced
{
    /// <summary>
    /// Field handles are set once by the static constructor and read-only afterwards. Each instance
    /// property turns its handle into a byte offset on every access, and each static property reads
    /// or writes its class slot through its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_ACCEPT_TRADE;

    private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK;

    /// <summary>
    /// Handles in this run belong to instance fields. A handle resolved to the wrong field would
    /// make the matching property read or write memory of the wrong type, so the names in the
    /// static constructor must match the native field names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;

    private static readonly IntPtr NativeFieldInfoPtr_m_ScrollBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_TradesSelectedLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_TradesSelectedText;

    private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequestRoot;

    private static readonly IntPtr NativeFieldInfoPtr_m_RegularRequestRoot;

    private static readonly IntPtr NativeFieldInfoPtr_m_TradeExchangeDescriptionLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemTexture;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemNameLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemStatsGrid;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemConditionParent;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemConditionLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemCaloriesParent;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemCaloriesLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemWeightParent;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemWeightLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_RequirementItems;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeMultiplierLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_TradeExchanges;

    private static readonly IntPtr NativeFieldInfoPtr_m_TradeExchangesMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedTradeExchanges;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemData;

    private static readonly IntPtr NativeFieldInfoPtr_m_GainedItemHandle;

    private static readonly IntPtr NativeFieldInfoPtr_m_GamepadButtonSprites;

    private static readonly IntPtr NativeFieldInfoPtr_m_TraderRadio;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The wrappers below
    /// pass them straight to il2cpp_runtime_invoke, and only Initialize looks the handle up again
    /// against the runtime class for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedTradeExchange_Private_get_TradeExchangeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTraderRadio_Public_Void_TraderRadio_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGamepadControls_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshAvailableExchanges_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortTradeExchanges_Private_Int32_TradeExchangeData_TradeExchangeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedExchange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedExchangeRequirements_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSelectedExchange_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSelectedExchange_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptTrade_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoBack_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildItem_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelected_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The value is not a stored field: each read runs the native getter, so two reads can differ
    /// if native state changed between them.
    /// </summary>
    public unsafe TradeExchangeData SelectedTradeExchange
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 136803, RefRangeEnd = 136806, XrefRangeStart = 136802, XrefRangeEnd = 136803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			// The not-null conversion runs once up front for its check, and its result is
			// discarded. The same conversion is repeated inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This starts at zero, and the native runtime writes an exception object's pointer
			// here if the invoked method throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters, and the
			// returned pointer refers to a native TradeExchangeData object, or is zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedTradeExchange_Private_get_TradeExchangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// This must run before the result is used, because on a native exception the returned
			// pointer is not meaningful. A nonzero exc becomes a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other value is wrapped as a managed
			// TradeExchangeData through the object pool, so callers must handle null when nothing
			// is selected natively.
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TradeExchangeData>(ptr);
		}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136806, XrefRangeEnd = 136814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override on the object's actual runtime
		// class first. Invoking the stored handle directly would always run the base body even on
		// a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    public unsafe void SetTraderRadio(TraderRadio traderRadio)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke takes an array of argument pointers, with one slot per parameter.
		// For a reference-type argument the slot holds the object's native pointer itself. The
		// stack memory only has to live until the synchronous invoke returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The argument goes through the plain conversion, not the NotNull one used for this, so no
		// early check is made on traderRadio here.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)traderRadio);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTraderRadio_Public_Void_TraderRadio_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136833, XrefRangeEnd = 136846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136883, RefRangeEnd = 136884, XrefRangeStart = 136846, XrefRangeEnd = 136883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGamepadControls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGamepadControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136884, XrefRangeEnd = 136929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAvailableExchanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAvailableExchanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    public unsafe int SortTradeExchanges(TradeExchangeData a, TradeExchangeData b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// There are two argument slots, filled in parameter order. Slot 0 holds a and slot 1 holds
		// b, so swapping them swaps what the native method sees as first and second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortTradeExchanges_Private_Int32_TradeExchangeData_TradeExchangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-type return, il2cpp_runtime_invoke gives a boxed object. il2cpp_object_unbox
		// yields a pointer to its payload, which is read as an int. For example, a native return
		// of -1 comes back as a box holding -1, and this line returns -1.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137004, RefRangeEnd = 137005, XrefRangeStart = 136929, XrefRangeEnd = 137004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelectedExchange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedExchange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137066, RefRangeEnd = 137067, XrefRangeStart = 137031, XrefRangeEnd = 137066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSelectedExchange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSelectedExchange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137101, RefRangeEnd = 137102, XrefRangeStart = 137067, XrefRangeEnd = 137101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSelectedExchange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSelectedExchange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137144, RefRangeEnd = 137145, XrefRangeStart = 137102, XrefRangeEnd = 137144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AcceptTrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    public unsafe void GoBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137159, XrefRangeEnd = 137181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Panel_TradeSelection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr))
	{
		// The native constructor has to run after allocation, since il2cpp_object_new only
		// reserves the object. Without this invoke, the native field initializers would never run.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// This binds a wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool.Get uses it to wrap pointers read from fields and return values.
    /// </summary>
    public Panel_TradeSelection(IntPtr pointer)
		: base(pointer)
    {
    }

    /// <summary>
    /// This is a static string kept in the native class, not per panel, so writing it affects every
    /// panel instance.
    /// </summary>
    public static unsafe string GAMEPLAY_ACCEPT_TRADE
    {
		get
		{
			// The static slot holds a native string pointer. il2cpp_field_static_get_value copies
			// that pointer into this local, and it is then converted to a managed string.
			IntPtr stringPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_ACCEPT_TRADE, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed string is first converted to a new native string, then stored into the
			// static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_ACCEPT_TRADE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    /// <summary>
    /// This static string works like GAMEPLAY_ACCEPT_TRADE, with its own handle.
    /// </summary>
    public static unsafe string GAMEPLAY_BUTTON_BACK
    {
		get
		{
			IntPtr stringPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    /// <summary>
    /// This is the first of the instance-field properties. Every m_ property below that holds a
    /// reference follows this getter and setter pattern and differs only in handle and type.
    /// </summary>
    public unsafe ButtonLegendContainer m_ButtonLegendContainer
    {
		get
		{
			// The field's address is the object's native base pointer plus the field's byte
			// offset, and the offset is looked up from the handle on every access. For example, a
			// base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer));
			// The field holds a reference, so the value read here is itself a pointer to another
			// native object.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero field reads as null. Any other value is wrapped as the declared type without
			// a runtime type check, so the handle and the declared type must agree.
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ButtonLegendContainer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
			// collector records the new reference. A raw pointer write could let the collector
			// miss it and free the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This field holds a ScrollBehaviour reference and is read and written the same way as the
    /// button legend container.
    /// </summary>
    public unsafe ScrollBehaviour m_ScrollBehaviour
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollBehaviour));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ScrollBehaviour>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollBehaviour), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This holds a UILabel. Like the other label fields, assigning null through the setter stores
    /// the reference that the plain conversion produces for null, and the write barrier applies as
    /// for any reference store.
    /// </summary>
    public unsafe UILabel m_TradesSelectedLabel
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradesSelectedLabel));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradesSelectedLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// The value is a LocalizedString object rather than a plain string, so it is wrapped through
    /// the object pool instead of converted with Il2CppStringToManaged.
    /// </summary>
    public unsafe LocalizedString m_TradesSelectedText
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradesSelectedText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LocalizedString>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradesSelectedText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is one of two GameObject root fields, paired with m_RegularRequestRoot just below.
    /// </summary>
    public unsafe GameObject m_SpecialRequestRoot
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestRoot));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is the second GameObject root, with its own handle, read and written like
    /// m_SpecialRequestRoot.
    /// </summary>
    public unsafe GameObject m_RegularRequestRoot
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RegularRequestRoot));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RegularRequestRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is another UILabel reference. The getter returns whatever label object the native field
    /// currently holds.
    /// </summary>
    public unsafe UILabel m_TradeExchangeDescriptionLabel
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeDescriptionLabel));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeDescriptionLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This holds a UITexture reference, read by offset like the labels.
    /// </summary>
    public unsafe UITexture m_GainedItemTexture
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemTexture));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UITexture>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemTexture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is a UILabel field with the same offset-and-barrier handling.
    /// </summary>
    public unsafe UILabel m_GainedItemNameLabel
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemNameLabel));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemNameLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This holds a UIGrid reference, wrapped through the object pool on read.
    /// </summary>
    public unsafe UIGrid m_GainedItemStatsGrid
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemStatsGrid));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIGrid>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemStatsGrid), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is a GameObject field; the condition, calories and weight parents each pair with a
    /// label field that follows them.
    /// </summary>
    public unsafe GameObject m_GainedItemConditionParent
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemConditionParent));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemConditionParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This label pairs with m_GainedItemConditionParent above.
    /// </summary>
    public unsafe UILabel m_GainedItemConditionLabel
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemConditionLabel));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemConditionLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This GameObject parent pairs with m_GainedItemCaloriesLabel.
    /// </summary>
    public unsafe GameObject m_GainedItemCaloriesParent
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemCaloriesParent));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemCaloriesParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This label pairs with m_GainedItemCaloriesParent above.
    /// </summary>
    public unsafe UILabel m_GainedItemCaloriesLabel
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemCaloriesLabel));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemCaloriesLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This GameObject parent pairs with m_GainedItemWeightLabel.
    /// </summary>
    public unsafe GameObject m_GainedItemWeightParent
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemWeightParent));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemWeightParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This label pairs with m_GainedItemWeightParent above.
    /// </summary>
    public unsafe UILabel m_GainedItemWeightLabel
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemWeightLabel));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemWeightLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// The getter returns a wrapper over the native Il2CppSystem list object, not a managed copy.
    /// Replacing the whole list needs the setter, which stores the new list's pointer behind the
    /// write barrier.
    /// </summary>
    public unsafe List<TradeExchangeRequirementItem> m_RequirementItems
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequirementItems));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<TradeExchangeRequirementItem>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequirementItems), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This holds a UILabel reference, read and written by offset.
    /// </summary>
    public unsafe UILabel m_ExchangeMultiplierLabel
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeMultiplierLabel));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeMultiplierLabel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is an Il2CppSystem list of TradeExchangeData wrapping the native list object.
    /// m_SelectedTradeExchanges below uses the same element type in a separate field.
    /// </summary>
    public unsafe List<TradeExchangeData> m_TradeExchanges
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchanges));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<TradeExchangeData>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchanges), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This wraps the native int array object held in the field. Putting in a different array goes
    /// through the setter, and a zero field reads back as null.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_TradeExchangesMultiplier
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangesMultiplier));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangesMultiplier), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is a separate native list of the same element type as m_TradeExchanges. The two are
    /// independent fields, each with its own handle.
    /// </summary>
    public unsafe List<TradeExchangeData> m_SelectedTradeExchanges
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedTradeExchanges));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<TradeExchangeData>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedTradeExchanges), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This holds a GearItemData reference, wrapped through the object pool and null when the field
    /// is zero.
    /// </summary>
    public unsafe GearItemData m_GainedItemData
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemData));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GearItemData>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// The field is a struct, not a reference, so it is boxed rather than read as a pointer. There
    /// is no setter, so through this wrapper the field can only be read.
    /// </summary>
    public unsafe AsyncOperationHandle<GameObject> m_GainedItemHandle
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GainedItemHandle));
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// object. The returned handle reflects the field at the moment of the read and does
			// not follow later native changes.
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, fieldPtr));
		}
    }

    /// <summary>
    /// This is an Il2CppSystem list of GamepadButtonSprite entries, read and replaced like the
    /// other list fields.
    /// </summary>
    public unsafe List<GamepadButtonSprite> m_GamepadButtonSprites
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadButtonSprites));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<GamepadButtonSprite>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadButtonSprites), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// This is the native field behind the trader radio. SetTraderRadio reaches it only through
    /// native code, while this setter writes the field directly and runs no native logic.
    /// </summary>
    public unsafe TraderRadio m_TraderRadio
    {
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TraderRadio));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TraderRadio>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TraderRadio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
    }

    /// <summary>
    /// The static constructor resolves every native handle before any member of the type can be
    /// used. Any failed lookup leaves a handle the wrappers above would pass on to native calls
    /// unchecked.
    /// </summary>
    static unsafe Panel_TradeSelection()
    {
        // The class is found by assembly, namespace and name, with an empty namespace meaning the
        // global one. The pointer is stored in Il2CppClassPointerStore so the constructor and
        // boxing code can find it.
        Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_TradeSelection");
		// il2cpp_runtime_class_init runs the native static initializer now. As a result, the
		// GAMEPLAY_ static strings hold their native values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr);
		// Fields are looked up by exact name, one per property. A renamed native field would break
		// only the property that uses this name.
		NativeFieldInfoPtr_GAMEPLAY_ACCEPT_TRADE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "GAMEPLAY_ACCEPT_TRADE");
		NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "GAMEPLAY_BUTTON_BACK");
		NativeFieldInfoPtr_m_ButtonLegendContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_ButtonLegendContainer");
		NativeFieldInfoPtr_m_ScrollBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_ScrollBehaviour");
		NativeFieldInfoPtr_m_TradesSelectedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_TradesSelectedLabel");
		NativeFieldInfoPtr_m_TradesSelectedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_TradesSelectedText");
		NativeFieldInfoPtr_m_SpecialRequestRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_SpecialRequestRoot");
		NativeFieldInfoPtr_m_RegularRequestRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_RegularRequestRoot");
		NativeFieldInfoPtr_m_TradeExchangeDescriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_TradeExchangeDescriptionLabel");
		NativeFieldInfoPtr_m_GainedItemTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemTexture");
		NativeFieldInfoPtr_m_GainedItemNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemNameLabel");
		NativeFieldInfoPtr_m_GainedItemStatsGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemStatsGrid");
		NativeFieldInfoPtr_m_GainedItemConditionParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemConditionParent");
		NativeFieldInfoPtr_m_GainedItemConditionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemConditionLabel");
		NativeFieldInfoPtr_m_GainedItemCaloriesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemCaloriesParent");
		NativeFieldInfoPtr_m_GainedItemCaloriesLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemCaloriesLabel");
		NativeFieldInfoPtr_m_GainedItemWeightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemWeightParent");
		NativeFieldInfoPtr_m_GainedItemWeightLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemWeightLabel");
		NativeFieldInfoPtr_m_RequirementItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_RequirementItems");
		NativeFieldInfoPtr_m_ExchangeMultiplierLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_ExchangeMultiplierLabel");
		NativeFieldInfoPtr_m_TradeExchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_TradeExchanges");
		NativeFieldInfoPtr_m_TradeExchangesMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_TradeExchangesMultiplier");
		NativeFieldInfoPtr_m_SelectedTradeExchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_SelectedTradeExchanges");
		NativeFieldInfoPtr_m_GainedItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemData");
		NativeFieldInfoPtr_m_GainedItemHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GainedItemHandle");
		NativeFieldInfoPtr_m_GamepadButtonSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_GamepadButtonSprites");
		NativeFieldInfoPtr_m_TraderRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, "m_TraderRadio");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded assembly's metadata. Some of these handles are looked up here without a matching
		// wrapper in this class.
		NativeMethodInfoPtr_get_SelectedTradeExchange_Private_get_TradeExchangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671629);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671630);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671631);
		NativeMethodInfoPtr_SetTraderRadio_Public_Void_TraderRadio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671632);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671633);
		NativeMethodInfoPtr_UpdateGamepadControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_RefreshAvailableExchanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr_SortTradeExchanges_Private_Int32_TradeExchangeData_TradeExchangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_UpdateSelectedExchange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671637);
		NativeMethodInfoPtr_UpdateSelectedExchangeRequirements_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_AddSelectedExchange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_RemoveSelectedExchange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671640);
		NativeMethodInfoPtr_AcceptTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671641);
		NativeMethodInfoPtr_GoBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671642);
		NativeMethodInfoPtr_BuildItem_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671643);
		NativeMethodInfoPtr_UpdateSelected_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_TradeSelection>.NativeClassPtr, 100671645);
	}
}
