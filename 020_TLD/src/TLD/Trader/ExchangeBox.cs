/*
 * Exposes the game's exchange-box component to managed code as a thin wrapper over a native IL2CPP
 * object. No state is held on the managed side: every property and method reaches the native
 * object through the IL2CPP runtime. The static constructor resolves the native class once, then
 * finds field handles by name and method handles by token, and all instance members depend on
 * those handles. Methods forward to il2cpp_runtime_invoke, turn any native exception into a
 * managed one and unbox value results, with virtual ones first resolving the override for the
 * object's runtime class. Properties read and write native fields at runtime offsets, using a GC
 * write barrier when storing object references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Wwise;
using TLD.Gear;
using TLD.Interactions;
using UnityEngine;

namespace TLD.Trader;

/// <summary>
/// ExchangeBox derives from TimedHoldInteraction, so the hold and interaction members below
/// override the base hooks. An instance is only a handle on the native object at base.Pointer, and
/// every field value lives in native memory, so two wrappers over the same pointer see the same
/// data.
/// </summary>
public class ExchangeBox : TimedHoldInteraction
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor, which looks up the
	/// native field by name. Each property access turns the handle into a byte offset with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ObjectAnim;

	private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

	private static readonly IntPtr NativeFieldInfoPtr_m_PotableWaterSupply;

	private static readonly IntPtr NativeFieldInfoPtr_m_NonPotableWaterSupply;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxOpenEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxCloseEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxLockedEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxLockedMinInterval;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockedPostFix;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeBoxReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_PickUnits;

	private static readonly IntPtr NativeFieldInfoPtr_m_PickWater;

	private static readonly IntPtr NativeFieldInfoPtr_m_PendingClose;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsOpening;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShowingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveTrade;

	private static readonly IntPtr NativeFieldInfoPtr_m_Exchanges;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemsLockedInExchangeBox;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxLockedEventTimer;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper passes its
	/// handle to il2cpp_runtime_invoke. For the virtual members, the handle is also fed to
	/// il2cpp_object_get_virtual_method on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanPickupRewards_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeExchangeBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOnExchangeBoxPanelClosed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPanelClosed_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveTrade_Public_Void_ActiveTradeState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupPreparedItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelHold_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareAndShowExchanges_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareItemsInExchange_Private_Void_Int32_List_1_PlayerExchangedItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareAndShowRewards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseExchangeBox_Private_Void_0;

	/// <summary>
	/// Two handles share the TryAddToExistingStackable name; they are told apart by their separate
	/// tokens, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_Int32_GearItem_byref_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_Int32_GearItem_Int32_byref_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_Int32_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExchangeDataCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExchangeData_Public_TradeExchangeData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExchanged_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExchangedItems_Public_List_1_GearItemObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWaterSupply_Public_GearItem_Int32_LiquidQuality_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLockedItem_Public_Boolean_Int32_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissingAmount_Public_Int32_Int32_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissingLiquid_Public_ItemLiquidVolume_Int32_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateBoxOpen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateBoxClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only, with no setter. Each read calls the native getter again, so the value is never
	/// cached between reads.
	/// </summary>
	public unsafe bool CanPickupRewards
	{
		[CallerCount(0)]
		get
		{
			// The pointer from this first conversion is discarded; the invoke below converts this
			// again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array matches a getter with no parameters. exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPickupRewards_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is read, so a native exception surfaces as a managed one
			// instead of the code going on to unbox whatever intPtr holds.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// bool inside that box, and dereferencing copies it out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual forward. The fixed handle is invoked directly with no arguments, and the call is
	/// synchronous, so anything it sets on the native object can be read through the properties
	/// once it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518495, XrefRangeEnd = 518498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape as Awake: no arguments, no result, and any native exception is
	/// re-raised before the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518498, XrefRangeEnd = 518504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeExchangeBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeExchangeBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through the fixed handle, not through virtual lookup. An override in a native
	/// subclass would therefore not be reached through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518504, XrefRangeEnd = 518533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses a null argument array because the bound native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518533, XrefRangeEnd = 518535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnExchangeBoxPanelClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnExchangeBoxPanelClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call asks the native object again. The bool travels back boxed and is unboxed only
	/// after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518535, XrefRangeEnd = 518544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPanelClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPanelClosed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual forward with no arguments or result, following the same invoke-then-check order
	/// as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518544, XrefRangeEnd = 518545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that passes an argument. il2cpp_runtime_invoke takes arguments as an
	/// array of pointers, one slot per parameter.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 518550, RefRangeEnd = 518557, XrefRangeStart = 518545, XrefRangeEnd = 518550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveTrade(ActiveTradeState activeTrade)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot array is allocated on the stack and lives only for this call. A
		// reference-type argument goes into its slot as the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activeTrade);
		IntPtr exc;
		// (void**)ptr hands the slot array to the runtime, while the instance pointer is converted
		// separately for the call target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveTrade_Public_Void_ActiveTradeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; nothing is returned to the caller, and any native exception is
	/// raised after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 518581, RefRangeEnd = 518583, XrefRangeStart = 518557, XrefRangeEnd = 518581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupPreparedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPreparedItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An override. il2cpp_object_get_virtual_method looks up the implementation for the object's
	/// actual native class, so a subclass override runs instead of the handle's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518583, XrefRangeEnd = 518593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitializeInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as InitializeInteraction. The boxed bool result is unboxed only
	/// after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518596, XrefRangeEnd = 518611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool PerformHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments or result. The runtime class of the native object decides
	/// which implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518611, XrefRangeEnd = 518613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CancelHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelHold_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method protected, but this wrapper is public and reaches it
	/// through the same virtual lookup as the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518613, XrefRangeEnd = 518614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndHold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch that returns a bool. The result is read from the boxed return value after
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518614, XrefRangeEnd = 518618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool PerformInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual forward with no arguments. Any native exception is raised to the managed caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 518653, RefRangeEnd = 518654, XrefRangeStart = 518618, XrefRangeEnd = 518653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareAndShowExchanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareAndShowExchanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shaped like PrepareAndShowExchanges: it invokes its own fixed handle with no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 518776, RefRangeEnd = 518777, XrefRangeStart = 518717, XrefRangeEnd = 518776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareAndShowRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareAndShowRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward with no arguments or result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 518796, RefRangeEnd = 518798, XrefRangeStart = 518777, XrefRangeEnd = 518796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseExchangeBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseExchangeBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The count comes back boxed as an int and is read through the unboxed pointer. It is not
	/// computed on the managed side from m_Exchanges.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518913, XrefRangeEnd = 518914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetExchangeDataCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExchangeDataCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual forward with no arguments or result; any effect it has is on the native object
	/// and its scene.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518995, XrefRangeEnd = 519003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateBoxOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateBoxOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of AnimateBoxOpen with the same invoke-then-check pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 519013, RefRangeEnd = 519017, XrefRangeStart = 519003, XrefRangeEnd = 519013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimateBoxClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateBoxClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object with il2cpp_object_new for the class resolved in the static
	/// constructor and hands its pointer to the base wrapper. Only after that does it run the
	/// native parameterless constructor on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519017, XrefRangeEnd = 519030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExchangeBox()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr))
	{
		// The native constructor runs on the already-allocated object. If it throws, the exception
		// is raised here, after the wrapper already holds the pointer.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every field and method lookup below reads the
	/// class pointer stored in the first statement, so that statement has to stay first.
	/// </summary>
	static ExchangeBox()
	{
		// The class pointer is stored in Il2CppClassPointerStore and passed to
		// il2cpp_runtime_class_init in a single expression. This initializes the native class
		// before any member is looked up.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "ExchangeBox")));
		// Fields are found by their native names, so renaming a property here does not affect
		// which native field it reads.
		NativeFieldInfoPtr_m_ObjectAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_ObjectAnim");
		NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_Lock");
		NativeFieldInfoPtr_m_PotableWaterSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_PotableWaterSupply");
		NativeFieldInfoPtr_m_NonPotableWaterSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_NonPotableWaterSupply");
		NativeFieldInfoPtr_m_BoxOpenEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_BoxOpenEvent");
		NativeFieldInfoPtr_m_BoxCloseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_BoxCloseEvent");
		NativeFieldInfoPtr_m_BoxLockedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_BoxLockedEvent");
		NativeFieldInfoPtr_m_BoxLockedMinInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_BoxLockedMinInterval");
		NativeFieldInfoPtr_m_LockedPostFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_LockedPostFix");
		NativeFieldInfoPtr_m_ExchangeBoxReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_ExchangeBoxReference");
		NativeFieldInfoPtr_m_PickUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_PickUnits");
		NativeFieldInfoPtr_m_PickWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_PickWater");
		NativeFieldInfoPtr_m_PendingClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_PendingClose");
		NativeFieldInfoPtr_m_IsOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_IsOpening");
		NativeFieldInfoPtr_m_ShowingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_ShowingPanel");
		NativeFieldInfoPtr_m_ActiveTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_ActiveTrade");
		NativeFieldInfoPtr_m_Exchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_Exchanges");
		NativeFieldInfoPtr_m_ItemsLockedInExchangeBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_ItemsLockedInExchangeBox");
		NativeFieldInfoPtr_m_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_IsLocked");
		NativeFieldInfoPtr_m_HasInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_HasInitialized");
		NativeFieldInfoPtr_m_BoxLockedEventTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, "m_BoxLockedEventTimer");
		// Methods are found by token rather than by name.
		NativeMethodInfoPtr_get_CanPickupRewards_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696224);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696225);
		NativeMethodInfoPtr_InitializeExchangeBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696226);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696227);
		NativeMethodInfoPtr_HandleOnExchangeBoxPanelClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696228);
		NativeMethodInfoPtr_IsPanelClosed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696229);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696230);
		NativeMethodInfoPtr_SetActiveTrade_Public_Void_ActiveTradeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696231);
		NativeMethodInfoPtr_CleanupPreparedItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696232);
		NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696233);
		NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696234);
		NativeMethodInfoPtr_PerformHold_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696235);
		NativeMethodInfoPtr_CancelHold_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696236);
		NativeMethodInfoPtr_EndHold_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696237);
		NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696238);
		NativeMethodInfoPtr_PrepareAndShowExchanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696239);
		NativeMethodInfoPtr_PrepareItemsInExchange_Private_Void_Int32_List_1_PlayerExchangedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696240);
		NativeMethodInfoPtr_PrepareAndShowRewards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696241);
		NativeMethodInfoPtr_CloseExchangeBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696242);
		NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_Int32_GearItem_byref_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696243);
		NativeMethodInfoPtr_TryAddToExistingStackable_Public_Boolean_Int32_GearItem_Int32_byref_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696244);
		NativeMethodInfoPtr_AddItem_Public_Void_Int32_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696245);
		NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696246);
		NativeMethodInfoPtr_GetExchangeDataCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696247);
		NativeMethodInfoPtr_GetExchangeData_Public_TradeExchangeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696248);
		NativeMethodInfoPtr_UpdateExchanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696249);
		NativeMethodInfoPtr_GetExchangedItems_Public_List_1_GearItemObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696250);
		NativeMethodInfoPtr_GetWaterSupply_Public_GearItem_Int32_LiquidQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696251);
		NativeMethodInfoPtr_IsLockedItem_Public_Boolean_Int32_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696252);
		NativeMethodInfoPtr_GetMissingAmount_Public_Int32_Int32_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696253);
		NativeMethodInfoPtr_GetMissingLiquid_Public_ItemLiquidVolume_Int32_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696254);
		NativeMethodInfoPtr_SetLocked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696255);
		NativeMethodInfoPtr_AnimateBoxOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696256);
		NativeMethodInfoPtr_AnimateBoxClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeBox>.NativeClassPtr, 100696258);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running any
	/// constructor.
	/// </summary>
	public ExchangeBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Object-reference field. The getter reads the pointer stored at the field's offset inside the
	/// native object and returns null when that pointer is zero.
	/// </summary>
	public unsafe ObjectAnim m_ObjectAnim
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached.
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnim));
			if (value == (IntPtr)0)
			{
				return null;
			}
			// For a non-zero pointer, Il2CppObjectPool supplies the managed wrapper for the native
			// object.
			return Il2CppObjectPool.Get<ObjectAnim>(value);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as m_ObjectAnim, returning a GameObject wrapper from the pool or null
	/// for a zero pointer.
	/// </summary>
	public unsafe GameObject m_Lock
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lock));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Potable and non-potable supplies are held in two separate GearItemData fields with identical
	/// accessors.
	/// </summary>
	public unsafe GearItemData m_PotableWaterSupply
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotableWaterSupply));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GearItemData>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotableWaterSupply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors m_PotableWaterSupply: it reads and writes the same way, at its own field offset.
	/// </summary>
	public unsafe GearItemData m_NonPotableWaterSupply
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NonPotableWaterSupply));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GearItemData>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NonPotableWaterSupply)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise Event references for the open, close and locked sounds. All three use the same null
	/// check on read and write barrier on store.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_BoxOpenEvent
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxOpenEvent));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxOpenEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NORNERIO.Wwise.Event m_BoxCloseEvent
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCloseEvent));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCloseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NORNERIO.Wwise.Event m_BoxLockedEvent
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxLockedEvent));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxLockedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field. It is read and written directly at its offset with no write barrier, which is
	/// only needed when storing object references.
	/// </summary>
	public unsafe float m_BoxLockedMinInterval
	{
		get
		{
			return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxLockedMinInterval));
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxLockedMinInterval)) = value;
		}
	}

	/// <summary>
	/// LocalizedString reference, read and stored with the same null check and write barrier as the
	/// other object fields.
	/// </summary>
	public unsafe LocalizedString m_LockedPostFix
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedPostFix));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizedString>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedPostFix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelReference is a value type stored inline in the native object. The getter therefore
	/// takes the field's address rather than a stored pointer, boxes the struct with
	/// il2cpp_value_box and wraps the boxed object. No setter is exposed.
	/// </summary>
	public unsafe TLD.UI.Generics.PanelReference<Panel_ExchangeBox> m_ExchangeBoxReference
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxReference));
			return new TLD.UI.Generics.PanelReference<Panel_ExchangeBox>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_ExchangeBox>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Same inline-struct pattern as m_ExchangeBoxReference, typed for Panel_PickUnits.
	/// </summary>
	public unsafe TLD.UI.Generics.PanelReference<Panel_PickUnits> m_PickUnits
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickUnits));
			return new TLD.UI.Generics.PanelReference<Panel_PickUnits>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_PickUnits>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Same inline-struct pattern as m_ExchangeBoxReference, typed for Panel_PickWater.
	/// </summary>
	public unsafe TLD.UI.Generics.PanelReference<Panel_PickWater> m_PickWater
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickWater));
			return new TLD.UI.Generics.PanelReference<Panel_PickWater>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_PickWater>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Plain bool stored in native memory. A write takes effect on the native object at once and
	/// does not call any native method.
	/// </summary>
	public unsafe bool m_PendingClose
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose));
		}
		set
		{
			*(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingClose)) = value;
		}
	}

	/// <summary>
	/// Bool read and written directly at its offset, like m_PendingClose.
	/// </summary>
	public unsafe bool m_IsOpening
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpening));
		}
		set
		{
			*(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpening)) = value;
		}
	}

	/// <summary>
	/// Bool read and written directly at its offset, like m_PendingClose.
	/// </summary>
	public unsafe bool m_ShowingPanel
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowingPanel));
		}
		set
		{
			*(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowingPanel)) = value;
		}
	}

	/// <summary>
	/// SetActiveTrade passes its argument into the native method. This property's setter writes the
	/// field directly and does not run that method.
	/// </summary>
	public unsafe ActiveTradeState m_ActiveTrade
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTrade));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ActiveTradeState>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of lists of GearItemObject using Il2CppSystem list types, so the pooled wrapper
	/// operates on the native list object rather than a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GearItemObject>> m_Exchanges
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exchanges));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GearItemObject>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exchanges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of GearItem references stored as an object field. Replacing the list goes
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_ItemsLockedInExchangeBox
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemsLockedInExchangeBox));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemsLockedInExchangeBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this property only changes the stored flag; it does not invoke SetLocked or any
	/// other native method.
	/// </summary>
	public unsafe bool m_IsLocked
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLocked));
		}
		set
		{
			*(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Bool read and written directly at its offset. Writing it runs no native initialization code.
	/// </summary>
	public unsafe bool m_HasInitialized
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInitialized));
		}
		set
		{
			*(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInitialized)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and accessed at its offset with no write barrier, like
	/// m_BoxLockedMinInterval.
	/// </summary>
	public unsafe float m_BoxLockedEventTimer
	{
		get
		{
			return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxLockedEventTimer));
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxLockedEventTimer)) = value;
		}
	}
}
