/*
 * Wraps a native game panel so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime. The static constructor resolves the native class once, then its
 * field descriptors by name and its method handles by metadata token, and every member below
 * relies on those cached handles. Each method packs its arguments into a pointer array, invokes
 * the native method on this object's pointer, and turns a reported native exception into a managed
 * one before it reads any result. Properties reach reference fields at the native object's field
 * offsets. Three struct-typed panel references are read-only and are returned boxed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TLD.IslandTransit;
using TLD.Trader;
using TLD.UI.Generics;
using UnityEngine;

/// <summary>
/// An instance is a thin managed handle over a native object, and all the state shown here lives in
/// that native object, so two wrappers over the same pointer read and write the same fields.
/// </summary>
public class Panel_IslandTransitExchangeBox : Panel_GenericContainerGearGrid
{
	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native
	/// constructor; the parameterless constructor below chains through it after allocating.
	/// </summary>
	public Panel_IslandTransitExchangeBox(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, so values that
	/// constructor sets are visible only after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236930, XrefRangeEnd = 236937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Panel_IslandTransitExchangeBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_IslandTransitExchangeBox>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		// The native constructor takes no arguments, so a null argument array is passed. A native
		// exception is reported through exc and rethrown as a managed exception on the next line,
		// leaving the wrapper bound to a native object whose constructor did not finish.
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native panel an exchange box and a callback, both as native object pointers. A
	/// null for either is sent as a zero pointer rather than failing here, so how null is handled
	/// is up to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ShowExchangeBox(IslandTransitExchangeBox exchangeBox, Il2CppSystem.Action onExchangeBoxPanelClosed)
	{
		// The result is discarded but the call still matters: it throws if this wrapper is not
		// bound to a live native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The two-slot stack buffer holds the argument pointers in the native parameter order,
		// exchange box first and callback second; swapping them would hand the native method
		// objects of the wrong types. The buffer only has to outlive the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exchangeBox);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onExchangeBoxPanelClosed);
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_ShowExchangeBox_Public_Void_IslandTransitExchangeBox_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the native object's virtual method table, so a native subclass's override
	/// of ClosePanel runs, as with ordinary virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void ClosePanel()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// The virtual lookup runs on every call rather than being cached, so it always follows the
		// native object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0), intPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native action-button handler on this object with no arguments; managed code passes
	/// no trade state, so whatever the button does is decided from the native object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236372, XrefRangeEnd = 236392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnActionButtonPressed()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_HandleOnActionButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is marked private but can still be reached, because the call goes through
	/// its method handle rather than through language access rules.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236392, XrefRangeEnd = 236411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CloseTrade()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_CloseTrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other no-argument wrappers, it returns only after the native refresh finishes, so
	/// fields read right after it reflect the refreshed state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 236441, RefRangeEnd = 236444, XrefRangeStart = 236411, XrefRangeEnd = 236441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void RefreshSelectedExchange()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_RefreshSelectedExchange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base panel's table refresh and also dispatches virtually, so a native override
	/// further down the hierarchy is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236444, XrefRangeEnd = 236449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RefreshTables()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0), intPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Answers whether the transition may be triggered by asking the native method. Nothing is
	/// cached on the managed side, so each call repeats the native evaluation.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanTriggerTransition()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_CanTriggerTransition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the pointer from unboxing is read as a
		// bool. This happens only after the exception check, because a call that raised a native
		// exception has no result to unbox.
		bool* ptr2 = (bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return *ptr2;
	}

	/// <summary>
	/// Read-only query of native trade state, evaluated fresh on every call. The result is unboxed
	/// the same way as in CanTriggerTransition.
	/// </summary>
	[CachedScanResults(RefRangeStart = 236459, RefRangeEnd = 236466, XrefRangeStart = 236449, XrefRangeEnd = 236459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe bool IsTradeFullyExchanged()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_IsTradeFullyExchanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		bool* ptr2 = (bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return *ptr2;
	}

	/// <summary>
	/// Triggers the native inventory-side refresh. Neither this nor RefreshExchangeBox takes input,
	/// and this wrapper enforces no order between them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 236540, RefRangeEnd = 236541, XrefRangeStart = 236466, XrefRangeEnd = 236540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshInventory()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_RefreshInventory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native refresh of the exchange-box side. Like every wrapper here, it throws before the call
	/// if the wrapper is not bound to a native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 236573, RefRangeEnd = 236574, XrefRangeStart = 236541, XrefRangeEnd = 236573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshExchangeBox()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_RefreshExchangeBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually so a subclass's transfer logic runs. It takes no arguments, so the item
	/// to move is not chosen by any value passed from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236574, XrefRangeEnd = 236717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveItem()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0), intPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native item-transfer handler directly, with no argument array; any native failure
	/// comes back as a managed exception from this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236833, RefRangeEnd = 236834, XrefRangeStart = 236785, XrefRangeEnd = 236833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnItemTransfer()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native transit handler on this object. Its return is void, so success shows only
	/// through later native state, such as what CanTriggerTransition or IsTradeFullyExchanged
	/// report.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236834, XrefRangeEnd = 236836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleOnDoTransit()
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_HandleOnDoTransit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native panel for its selected gear item and converts the returned pointer into a
	/// managed wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 236838, RefRangeEnd = 236842, XrefRangeStart = 236836, XrefRangeEnd = 236838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GearItem GetSelectedGearItem()
	{
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer yields null rather than a wrapper around address zero, so callers must
		// null-check. Any other pointer is handed to the object pool, which supplies the GearItem
		// wrapper for it.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr2);
	}

	/// <summary>
	/// Per-frame style gamepad handling resolved through the virtual table like the other
	/// overrides. Input handling happens entirely in the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236842, XrefRangeEnd = 236885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void UpdateGamepadControls()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Panel_IslandTransitExchangeBox.NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0), intPtrNotNull, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field descriptors, resolved once by name in the static constructor. The instance
	/// properties read each descriptor's offset and add it to the object address to reach the
	/// field; GAMEPLAY_CONFIRM's descriptor is used for static access instead.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_CONFIRM;

	internal static readonly IntPtr NativeFieldInfoPtr_m_ActionButton;

	internal static readonly IntPtr NativeFieldInfoPtr_m_ActionButtonLabel;

	internal static readonly IntPtr NativeFieldInfoPtr_m_ExchangeHeaderLabel;

	internal static readonly IntPtr NativeFieldInfoPtr_m_ExchangeProgressItems;

	internal static readonly IntPtr NativeFieldInfoPtr_m_CloseTradeText;

	internal static readonly IntPtr NativeFieldInfoPtr_m_ExchangeText;

	internal static readonly IntPtr NativeFieldInfoPtr_m_ConfirmTravelText;

	internal static readonly IntPtr NativeFieldInfoPtr_m_Confirmation;

	internal static readonly IntPtr NativeFieldInfoPtr_m_PickUnits;

	internal static readonly IntPtr NativeFieldInfoPtr_m_PickWater;

	internal static readonly IntPtr NativeFieldInfoPtr_m_ExchangeBox;

	internal static readonly IntPtr NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed;

	internal static readonly IntPtr NativeFieldInfoPtr_m_LockedItemInventoryList;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. The non-virtual
	/// wrappers invoke their handle directly, while the virtual ones first map it to the object's
	/// override.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ShowExchangeBox_Public_Void_IslandTransitExchangeBox_Action_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_HandleOnActionButtonPressed_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_CloseTrade_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_RefreshSelectedExchange_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_CanTriggerTransition_Private_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_IsTradeFullyExchanged_Private_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_RefreshInventory_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_RefreshExchangeBox_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_HandleOnWaterTransfer_Private_Void_ItemLiquidVolume_0;

	internal static readonly IntPtr NativeMethodInfoPtr_HandleOnStackableTransfer_Private_Void_Int32_0;

	internal static readonly IntPtr NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_HandleOnDoTransit_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0;

	internal static readonly IntPtr NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_BuildItem_Public_Virtual_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, and its order matters. The class pointer must be stored
	/// first because every lookup below takes it, and the class is initialized before the lookups
	/// so native statics, such as the one behind GAMEPLAY_CONFIRM, exist before they are read.
	/// </summary>
	static Panel_IslandTransitExchangeBox()
	{
		Il2CppClassPointerStore<Panel_IslandTransitExchangeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_IslandTransitExchangeBox");
		IntPtr classPtr = Il2CppClassPointerStore<Panel_IslandTransitExchangeBox>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field descriptors are found by exact native field name, so each string must match the
		// native declaration or the matching property cannot work.
		NativeFieldInfoPtr_GAMEPLAY_CONFIRM = IL2CPP.GetIl2CppField(classPtr, "GAMEPLAY_CONFIRM");
		NativeFieldInfoPtr_m_ActionButton = IL2CPP.GetIl2CppField(classPtr, "m_ActionButton");
		NativeFieldInfoPtr_m_ActionButtonLabel = IL2CPP.GetIl2CppField(classPtr, "m_ActionButtonLabel");
		NativeFieldInfoPtr_m_ExchangeHeaderLabel = IL2CPP.GetIl2CppField(classPtr, "m_ExchangeHeaderLabel");
		NativeFieldInfoPtr_m_ExchangeProgressItems = IL2CPP.GetIl2CppField(classPtr, "m_ExchangeProgressItems");
		NativeFieldInfoPtr_m_CloseTradeText = IL2CPP.GetIl2CppField(classPtr, "m_CloseTradeText");
		NativeFieldInfoPtr_m_ExchangeText = IL2CPP.GetIl2CppField(classPtr, "m_ExchangeText");
		NativeFieldInfoPtr_m_ConfirmTravelText = IL2CPP.GetIl2CppField(classPtr, "m_ConfirmTravelText");
		NativeFieldInfoPtr_m_Confirmation = IL2CPP.GetIl2CppField(classPtr, "m_Confirmation");
		NativeFieldInfoPtr_m_PickUnits = IL2CPP.GetIl2CppField(classPtr, "m_PickUnits");
		NativeFieldInfoPtr_m_PickWater = IL2CPP.GetIl2CppField(classPtr, "m_PickWater");
		NativeFieldInfoPtr_m_ExchangeBox = IL2CPP.GetIl2CppField(classPtr, "m_ExchangeBox");
		NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed = IL2CPP.GetIl2CppField(classPtr, "m_OnExchangeBoxPanelClosed");
		NativeFieldInfoPtr_m_LockedItemInventoryList = IL2CPP.GetIl2CppField(classPtr, "m_LockedItemInventoryList");
		// Methods are found by metadata token rather than by name, which keeps overloads apart.
		// Each token must refer to this class's method with the signature the wrapper assumes, or
		// invokes would pass mismatched arguments.
		NativeMethodInfoPtr_ShowExchangeBox_Public_Void_IslandTransitExchangeBox_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677305);
		NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677306);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677307);
		NativeMethodInfoPtr_HandleOnActionButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677308);
		NativeMethodInfoPtr_CloseTrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677309);
		NativeMethodInfoPtr_RefreshSelectedExchange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677310);
		NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677311);
		NativeMethodInfoPtr_CanTriggerTransition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677312);
		NativeMethodInfoPtr_IsTradeFullyExchanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677313);
		NativeMethodInfoPtr_RefreshInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677314);
		NativeMethodInfoPtr_RefreshExchangeBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677315);
		NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677316);
		NativeMethodInfoPtr_HandleOnWaterTransfer_Private_Void_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677317);
		NativeMethodInfoPtr_HandleOnStackableTransfer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677318);
		NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677319);
		NativeMethodInfoPtr_HandleOnDoTransit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677320);
		NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677321);
		NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677322);
		NativeMethodInfoPtr_BuildItem_Public_Virtual_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677324);
	}

	/// <summary>
	/// Static string stored on the native class rather than on each instance, so every panel shares
	/// it. The getter converts the native string to managed text; the setter converts managed text
	/// to a native string before storing it.
	/// </summary>
	public static unsafe string GAMEPLAY_CONFIRM
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a pointer to a native string object, so that pointer is read
			// into a local and then converted.
			IL2CPP.il2cpp_field_static_get_value(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_GAMEPLAY_CONFIRM, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_GAMEPLAY_CONFIRM, (void*)((System.IntPtr*)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Reads the reference stored at this field's offset from the object base. A zero pointer maps
	/// to null; any other value is wrapped as a GameObject through the object pool.
	/// </summary>
	public unsafe GameObject m_ActionButton
	{
		get
		{
			// The offset comes from the descriptor on each access and is added to the object's
			// address. For example, an object at address A with a field offset of 16 reads the
			// pointer stored at A plus 16.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ActionButton));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier rather than a raw store, so the
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as m_ActionButton, typed as a label.
	/// </summary>
	public unsafe UILabel m_ActionButtonLabel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ActionButtonLabel));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ActionButtonLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header label reference, with the same zero-to-null rule on read.
	/// </summary>
	public unsafe UILabel m_ExchangeHeaderLabel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeHeaderLabel));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeHeaderLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself, so adding or removing entries through it
	/// changes the panel's native list. The setter replaces the whole reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExchangeBoxProgressListItem> m_ExchangeProgressItems
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeProgressItems));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExchangeBoxProgressListItem>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeProgressItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localized text object held by reference. The getter returns that object, not resolved
	/// display text; m_ExchangeText and m_ConfirmTravelText below work the same way.
	/// </summary>
	public unsafe LocalizedString m_CloseTradeText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_CloseTradeText));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_CloseTradeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_ExchangeText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeText));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_ConfirmTravelText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ConfirmTravelText));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ConfirmTravelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A struct-typed field, so unlike the reference fields it is not read as a pointer: the getter
	/// boxes the struct stored at the field address and wraps the box. There is no setter, so this
	/// wrapper offers no way to replace the stored reference.
	/// </summary>
	public unsafe PanelReference<Panel_Confirmation> m_Confirmation
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_Confirmation));
			// Boxing needs the struct's native class, taken from the class store for this closed
			// generic type.
			return new PanelReference<Panel_Confirmation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Confirmation>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Same boxed, getter-only access as m_Confirmation, for the unit-picking panel reference.
	/// </summary>
	public unsafe PanelReference<Panel_PickUnits> m_PickUnits
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_PickUnits));
			return new PanelReference<Panel_PickUnits>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_PickUnits>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Same boxed, getter-only access, for the water-picking panel reference.
	/// </summary>
	public unsafe PanelReference<Panel_PickWater> m_PickWater
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_PickWater));
			return new PanelReference<Panel_PickWater>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_PickWater>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Reference to the exchange box object on the native panel. It reads as null when the stored
	/// pointer is zero, for example before any box has been stored.
	/// </summary>
	public unsafe IslandTransitExchangeBox m_ExchangeBox
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeBox));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IslandTransitExchangeBox>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_ExchangeBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored callback object. Reading it gives a wrapper over the native delegate, or null if none
	/// is stored; assigning replaces the stored delegate through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action m_OnExchangeBoxPanelClosed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shared-list behaviour as m_ExchangeProgressItems: changes made through the returned
	/// wrapper act on the native list of gear items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_LockedItemInventoryList
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_LockedItemInventoryList));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_IslandTransitExchangeBox.NativeFieldInfoPtr_m_LockedItemInventoryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
