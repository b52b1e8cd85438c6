/*
 * Gives managed code a typed handle on one native trade-box panel by keeping its native address
 * and reaching native fields and methods through cached metadata handles. The static constructor
 * finds the native class once, runs its class initializer and stores one handle per native field
 * and method. Every later member relies on those handles being set. Method wrappers pack arguments
 * into a pointer array, invoke the native method on this object, and rethrow any native exception
 * as a managed one. Field properties add a field's offset to the object address, read references
 * through the shared wrapper pool, and write them through the collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Trader;
using TLD.UI.Generics;
using TLD.UI.Scroll;
using UnityEngine;


/// <summary>
/// Derives from Panel_GenericContainerGearGrid. The methods marked override here replace that base
/// wrapper's virtual members, and each one still reaches the native override through runtime
/// dispatch. Like other Unity objects, instances should be used from the main thread. Each instance
/// member reads or calls through the stored native address, so a wrapper without a native object
/// fails on first use.
/// </summary>
public class Panel_ExchangeBox : Panel_GenericContainerGearGrid
{
    /// <summary>
    /// Native field handles, one for each named field of the native class, all filled by the static
    /// constructor from the field name. A property turns its handle into a byte offset on every
    /// access, so none of these can be used before the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_CONFIRM;

    private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_EXCHANGE_BOX;

    private static readonly IntPtr NativeFieldInfoPtr_m_ActionButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_ActionButtonLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeBoxParent;

    private static readonly IntPtr NativeFieldInfoPtr_m_RewardsParent;

    private static readonly IntPtr NativeFieldInfoPtr_m_RewardsTable;

    private static readonly IntPtr NativeFieldInfoPtr_m_RewardsWidget;

    private static readonly IntPtr NativeFieldInfoPtr_m_NoItemsInRewardsLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeHeaderLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeProgressItems;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeButtonGrid;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeButtons;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeButtonPrompts;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeButtonPipGrid;

    /// <summary>
    /// The three pip colours are inline UnityEngine.Color values, not object references. Their
    /// properties therefore read and write the struct bytes directly instead of following a
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_NormalPipColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_ShownPipColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedPipColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_RewardsNotTakenMessage;

    private static readonly IntPtr NativeFieldInfoPtr_m_TradeIncompleteMessage;

    private static readonly IntPtr NativeFieldInfoPtr_m_CloseTradeText;

    private static readonly IntPtr NativeFieldInfoPtr_m_TakeAllText;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeText;

    /// <summary>
    /// m_Confirmation, m_PickUnits and m_PickWater are inline PanelReference structs. Their
    /// properties box the bytes found at the offset rather than dereferencing a stored pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Confirmation;

    private static readonly IntPtr NativeFieldInfoPtr_m_PickUnits;

    private static readonly IntPtr NativeFieldInfoPtr_m_PickWater;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeButtonPips;

    private static readonly IntPtr NativeFieldInfoPtr_m_LockedItemInventoryList;

    private static readonly IntPtr NativeFieldInfoPtr_m_LockedItemContainerList;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeBox;

    private static readonly IntPtr NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed;

    /// <summary>
    /// These four handles point at plain int and bool slots, which the matching properties read and
    /// write in place with no write barrier and no native call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_FirstExchange;

    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedExchange;

    private static readonly IntPtr NativeFieldInfoPtr_m_ExchangesCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsExchangeUIDirty;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so each one stays tied to one
    /// exact native method. For virtual methods the wrappers use the handle only as a starting
    /// point and resolve it again against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPickingUpRewards_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowExchangeBox_Public_Void_ExchangeBox_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConfirmRewardsTaken_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSelectedIndex_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnActionButtonPressed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseTrade_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnCloseTrade_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshAvailableExchanges_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnExchangeButtonLeftPressed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnExchangeButtonRightPressed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnExchangeButtonPressed_Public_Void_ExchangeButton_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedExchange_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectedExchange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshInventory_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshExchangeBox_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeAllRewards_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnWaterTransfer_Private_Void_ItemLiquidVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnStackableTransfer_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAlpha_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildItem_Public_Virtual_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only. Each read invokes the native getter instead of reading a field, so the result
    /// reflects native state at the moment of the call and costs one runtime invoke.
    /// </summary>
    public unsafe bool IsPickingUpRewards
    {
        [CallerCount(0)]
        get
        {
            // Throws here if this wrapper holds no native object, before any native call is
            // attempted. The returned pointer is discarded, and the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array, because the native getter takes no parameters.
            byte* intPtr = null;
            // exc receives a native exception object if the getter throws. The return value is a
            // boxed Boolean object, not a raw value.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPickingUpRewards_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Converts a nonzero exc into a managed Il2CppException, so the unbox below only runs
            // after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as bool
            // takes that single byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Runs the native initialization through virtual dispatch with no arguments. Whatever setup
    /// the panel needs happens inside the native method; this wrapper adds no state of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136008, XrefRangeEnd = 136022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class. If the object belongs to a native subclass that overrides Initialize, that
        // override runs instead of the slot named by the cached handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a box object and a close callback to the native method in that order. Their types
    /// match the m_ExchangeBox and m_OnExchangeBoxPanelClosed fields below, which can be read back
    /// afterwards to inspect native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 136022, RefRangeEnd = 136024, XrefRangeStart = 136022, XrefRangeEnd = 136022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowExchangeBox(ExchangeBox exchangeBox, Il2CppSystem.Action onExchangeBoxPanelClosed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array follows the native parameter order. It lives on the stack only for
        // this call, which is enough because il2cpp_runtime_invoke runs to completion before
        // returning. Arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant
        // used for this, so the wrapper adds no null check on them.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(exchangeBox),
            IL2CPP.Il2CppObjectBaseToPtr(onExchangeBoxPanelClosed)
        };
        // A direct, non-virtual invoke on the exact method behind the cached handle. The
        // null-check call on the line above guarantees this is a live object here.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowExchangeBox_Public_Void_ExchangeBox_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Because this C# method is an override, managed code that calls ClosePanel through a
    /// base-typed reference also arrives here. It then continues on to the native override chosen
    /// for the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136024, XrefRangeEnd = 136040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native handler directly with no arguments. The handle is invoked without a virtual
    /// lookup, so this exact native method runs even on a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136040, XrefRangeEnd = 136056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfirmRewardsTaken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmRewardsTaken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native slot is protected, but this wrapper is public, so mod code can invoke it
    /// directly. Native code still decides the index it resets to, since no value is passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136061, XrefRangeEnd = 136064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetSelectedIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSelectedIndex_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native action-button handler without any UI event. Nothing is passed in, so the
    /// outcome depends only on the panel's current native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136064, XrefRangeEnd = 136067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnActionButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnActionButtonPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native trade-closing method directly. Any native exception thrown while it runs
    /// comes back through exc and is rethrown as a managed exception, so callers can catch a
    /// failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136090, RefRangeEnd = 136091, XrefRangeStart = 136067, XrefRangeEnd = 136090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseTrade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless native handler, called directly. It is separate from CloseTrade above, and
    /// the two are independent invokes of distinct handles; calling one here does not call the
    /// other from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136091, XrefRangeEnd = 136097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnCloseTrade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnCloseTrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Rebuilds the list of available exchanges entirely in native code. The wrapper passes no
    /// arguments and returns nothing, so callers read the result back through fields such as
    /// m_ExchangesCount and m_ExchangeButtons.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136097, XrefRangeEnd = 136147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAvailableExchanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAvailableExchanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The left and right handlers take no index. The selection they move from is whatever
    /// m_SelectedExchange holds natively when they are called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136147, XrefRangeEnd = 136152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnExchangeButtonLeftPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnExchangeButtonLeftPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The mirror of the left handler: same argument-free direct invoke, different native method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136152, XrefRangeEnd = 136157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnExchangeButtonRightPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnExchangeButtonRightPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the left and right handlers, this one names a specific button object rather than
    /// stepping the selection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136157, XrefRangeEnd = 136165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnExchangeButtonPressed(ExchangeButton exchangeButton)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single-element argument array holding the button's native pointer, converted without a
        // null check.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(exchangeButton) };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnExchangeButtonPressed_Public_Void_ExchangeButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Refreshes the view of the currently selected exchange natively. Changing m_SelectedExchange
    /// directly and then calling this is the only way shown here to pair a new index with a redraw,
    /// because the field setter triggers nothing.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 136236, RefRangeEnd = 136240, XrefRangeStart = 136206, XrefRangeEnd = 136236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshSelectedExchange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectedExchange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The virtual resolution works as in Initialize. Nothing in this wrapper marks anything dirty
    /// or rebuilds lists; all of that happens inside the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136240, XrefRangeEnd = 136246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefreshTables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A direct invoke with no arguments. Any inventory rebuilding happens inside native code, and
    /// the wrapper returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136319, RefRangeEnd = 136320, XrefRangeStart = 136246, XrefRangeEnd = 136319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshInventory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInventory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Refreshes the box side of the panel through a direct native invoke. Like the other refreshes
    /// it takes no input, so it works from whatever box is currently held natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136367, RefRangeEnd = 136368, XrefRangeStart = 136320, XrefRangeEnd = 136367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshExchangeBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshExchangeBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes every reward through one native call. The shown wrapper does no per-item work and
    /// makes no check of IsPickingUpRewards before calling.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136388, RefRangeEnd = 136389, XrefRangeStart = 136368, XrefRangeEnd = 136388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TakeAllRewards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeAllRewards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no parameters, so any item it acts on comes from native state rather than from
    /// arguments. Virtual dispatch lets a native override handle the move.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136389, XrefRangeEnd = 136539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MoveItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A direct invoke with no item or amount argument. The native method reads its target from
    /// panel state, such as the selection that GetSelectedGearItem reports.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 136656, RefRangeEnd = 136658, XrefRangeStart = 136608, XrefRangeEnd = 136656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnItemTransfer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native panel's current selection as a GearItem wrapper, or null when the native
    /// method returns no object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 136660, RefRangeEnd = 136664, XrefRangeStart = 136658, XrefRangeEnd = 136660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GearItem GetSelectedGearItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the pool returns a wrapper for that native
        // address, so repeated calls for the same item refer to the same native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr2);
    }

    /// <summary>
    /// Calling this manually runs the native update immediately on the calling thread. That call
    /// comes on top of any calls the engine makes on its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136664, XrefRangeEnd = 136666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved per object, like the other virtual calls. Any alpha value it applies is computed
    /// natively, since none is passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136666, XrefRangeEnd = 136687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateAlpha()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAlpha_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved per object with no arguments. Gamepad input is read inside the native method, not
    /// supplied by the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136687, XrefRangeEnd = 136735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateGamepadControls()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new only allocates memory, which is why the
    /// native constructor is invoked explicitly below. The chained pointer constructor stores the
    /// new address before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136785, XrefRangeEnd = 136802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Panel_ExchangeBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        byte* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object. By this point
        // the wrapper already holds the object's address, so the NotNull conversion succeeds.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. Every statement after the first depends on
    /// NativeClassPtr, so the class lookup has to stay first.
    /// </summary>
    static unsafe Panel_ExchangeBox()
    {
        // Finds the native class by assembly, namespace and name; the empty namespace means the
        // global one. The result is published in the shared store that other wrappers consult for
        // this type.
        Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_ExchangeBox");
        // Runs the native class's static initializer now, so static fields such as
        // GAMEPLAY_CONFIRM hold their initial values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr);
        // Fields are looked up by exact native name, and each handle later yields the field's
        // offset within an instance or its static storage.
        NativeFieldInfoPtr_GAMEPLAY_CONFIRM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "GAMEPLAY_CONFIRM");
        NativeFieldInfoPtr_GAMEPLAY_EXCHANGE_BOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "GAMEPLAY_EXCHANGE_BOX");
        NativeFieldInfoPtr_m_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ActionButton");
        NativeFieldInfoPtr_m_ActionButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ActionButtonLabel");
        NativeFieldInfoPtr_m_ExchangeBoxParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeBoxParent");
        NativeFieldInfoPtr_m_RewardsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_RewardsParent");
        NativeFieldInfoPtr_m_RewardsTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_RewardsTable");
        NativeFieldInfoPtr_m_RewardsWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_RewardsWidget");
        NativeFieldInfoPtr_m_NoItemsInRewardsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_NoItemsInRewardsLabel");
        NativeFieldInfoPtr_m_ExchangeHeaderLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeHeaderLabel");
        NativeFieldInfoPtr_m_ExchangeProgressItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeProgressItems");
        NativeFieldInfoPtr_m_ExchangeButtonGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeButtonGrid");
        NativeFieldInfoPtr_m_ExchangeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeButtons");
        NativeFieldInfoPtr_m_ExchangeButtonPrompts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeButtonPrompts");
        NativeFieldInfoPtr_m_ExchangeButtonPipGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeButtonPipGrid");
        NativeFieldInfoPtr_m_NormalPipColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_NormalPipColor");
        NativeFieldInfoPtr_m_ShownPipColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ShownPipColor");
        NativeFieldInfoPtr_m_SelectedPipColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_SelectedPipColor");
        NativeFieldInfoPtr_m_RewardsNotTakenMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_RewardsNotTakenMessage");
        NativeFieldInfoPtr_m_TradeIncompleteMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_TradeIncompleteMessage");
        NativeFieldInfoPtr_m_CloseTradeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_CloseTradeText");
        NativeFieldInfoPtr_m_TakeAllText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_TakeAllText");
        NativeFieldInfoPtr_m_ExchangeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeText");
        NativeFieldInfoPtr_m_Confirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_Confirmation");
        NativeFieldInfoPtr_m_PickUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_PickUnits");
        NativeFieldInfoPtr_m_PickWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_PickWater");
        NativeFieldInfoPtr_m_ExchangeButtonPips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeButtonPips");
        NativeFieldInfoPtr_m_LockedItemInventoryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_LockedItemInventoryList");
        NativeFieldInfoPtr_m_LockedItemContainerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_LockedItemContainerList");
        NativeFieldInfoPtr_m_ExchangeBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangeBox");
        NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_OnExchangeBoxPanelClosed");
        NativeFieldInfoPtr_m_FirstExchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_FirstExchange");
        NativeFieldInfoPtr_m_SelectedExchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_SelectedExchange");
        NativeFieldInfoPtr_m_ExchangesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_ExchangesCount");
        NativeFieldInfoPtr_m_IsExchangeUIDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, "m_IsExchangeUIDirty");
        // Methods are looked up by metadata token within this class rather than by name, which
        // keeps each handle bound to exactly one method definition. The thirty tokens here run
        // consecutively.
        NativeMethodInfoPtr_get_IsPickingUpRewards_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671599);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671600);
        NativeMethodInfoPtr_ShowExchangeBox_Public_Void_ExchangeBox_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671601);
        NativeMethodInfoPtr_ClosePanel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671602);
        NativeMethodInfoPtr_OnConfirmRewardsTaken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671603);
        NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671604);
        NativeMethodInfoPtr_ResetSelectedIndex_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671605);
        NativeMethodInfoPtr_HandleOnActionButtonPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671606);
        NativeMethodInfoPtr_CloseTrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671607);
        NativeMethodInfoPtr_HandleOnCloseTrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671608);
        NativeMethodInfoPtr_RefreshAvailableExchanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671609);
        NativeMethodInfoPtr_HandleOnExchangeButtonLeftPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671610);
        NativeMethodInfoPtr_HandleOnExchangeButtonRightPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671611);
        NativeMethodInfoPtr_HandleOnExchangeButtonPressed_Public_Void_ExchangeButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671612);
        NativeMethodInfoPtr_SetSelectedExchange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671613);
        NativeMethodInfoPtr_RefreshSelectedExchange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671614);
        NativeMethodInfoPtr_RefreshTables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671615);
        NativeMethodInfoPtr_RefreshInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671616);
        NativeMethodInfoPtr_RefreshExchangeBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671617);
        NativeMethodInfoPtr_TakeAllRewards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671618);
        NativeMethodInfoPtr_MoveItem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671619);
        NativeMethodInfoPtr_HandleOnWaterTransfer_Private_Void_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671620);
        NativeMethodInfoPtr_HandleOnStackableTransfer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671621);
        NativeMethodInfoPtr_HandleOnItemTransfer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671622);
        NativeMethodInfoPtr_GetSelectedGearItem_Private_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671623);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671624);
        NativeMethodInfoPtr_UpdateAlpha_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671625);
        NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671626);
        NativeMethodInfoPtr_BuildItem_Public_Virtual_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671627);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_ExchangeBox>.NativeClassPtr, 100671628);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without calling any native code. The
    /// wrapper pool uses this form, and the address is stored as given, with no type check here.
    /// </summary>
    public Panel_ExchangeBox(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static native string field, shared by every panel rather than stored per object. The
    /// getter builds a new managed string from the native one on each read.
    /// </summary>
    public unsafe static string GAMEPLAY_CONFIRM
    {
        get
        {
            IntPtr dest = default(IntPtr);
            // Copies the field's current string pointer into dest. No object address is needed,
            // because the value lives with the class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_CONFIRM, &dest);
            return IL2CPP.Il2CppStringToManaged(dest);
        }
        set
        {
            // Creates a native string from value and stores its pointer. A static field goes
            // through il2cpp_field_static_set_value instead of the instance write-barrier call.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-string pattern as GAMEPLAY_CONFIRM, using its own field handle. Assigning it
    /// changes the value seen by every panel instance.
    /// </summary>
    public unsafe static string GAMEPLAY_EXCHANGE_BOX
    {
        get
        {
            IntPtr dest = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_EXCHANGE_BOX, &dest);
            return IL2CPP.Il2CppStringToManaged(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_EXCHANGE_BOX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference-field pattern shared by all object-typed properties below. The getter reads the
    /// pointer slot and the setter stores a new pointer. Each access recomputes the offset from the
    /// handle.
    /// </summary>
    public unsafe GameObject m_ActionButton
    {
        get
        {
            // Field address = object address + the handle's offset. For example, an object at
            // 0x1000 with offset 0x30 has its field at 0x1030, and on a 64-bit process those 8
            // bytes hold the referenced object's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionButton);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero slot means no reference and maps to null. Otherwise the pool returns a
            // wrapper for that address.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector is told about the new reference, as its write barrier requires.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel m_ActionButtonLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionButtonLabel);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionButtonLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_ExchangeBoxParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxParent);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_RewardsParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsParent);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native scroll component that holds the rewards list. Replacing it swaps which
    /// component the panel references; it does not move any existing entries.
    /// </summary>
    public unsafe ScrollBehaviour m_RewardsTable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsTable);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollBehaviour>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsTable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIWidget m_RewardsWidget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsWidget);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidget>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsWidget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, typed as UILabel. The label object is read live, so text set on the
    /// returned wrapper changes the native label itself.
    /// </summary>
    public unsafe UILabel m_NoItemsInRewardsLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoItemsInRewardsLabel);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoItemsInRewardsLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel m_ExchangeHeaderLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeHeaderLabel);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeHeaderLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native list object itself, not a copy. Adding or removing entries through the
    /// wrapper changes the list the panel holds, while assigning replaces the list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ExchangeBoxProgressListItem> m_ExchangeProgressItems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeProgressItems);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExchangeBoxProgressListItem>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeProgressItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIGrid m_ExchangeButtonGrid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonGrid);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGrid>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonGrid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same live-list behaviour for the exchange buttons. The element type matches the parameter of
    /// HandleOnExchangeButtonPressed, so an element read here can be passed straight to that
    /// method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ExchangeButton> m_ExchangeButtons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtons);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExchangeButton>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_ExchangeButtonPrompts
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonPrompts);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonPrompts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIGrid m_ExchangeButtonPipGrid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonPipGrid);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGrid>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonPipGrid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline. The getter reinterprets the bytes at the offset as
    /// UnityEngine.Color, which relies on the native layout matching that struct.
    /// </summary>
    public unsafe Color m_NormalPipColor
    {
        get
        {
            return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NormalPipColor));
        }
        // Overwrites all four float channels at once with no write barrier, since the struct holds
        // no references. Changing one channel means reading the Color, modifying it and assigning
        // it back whole.
        set
        {
            *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NormalPipColor)) = value;
        }
    }

    public unsafe Color m_ShownPipColor
    {
        get
        {
            return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShownPipColor));
        }
        set
        {
            *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShownPipColor)) = value;
        }
    }

    public unsafe Color m_SelectedPipColor
    {
        get
        {
            return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedPipColor));
        }
        set
        {
            *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedPipColor)) = value;
        }
    }

    public unsafe LocalizedString m_RewardsNotTakenMessage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsNotTakenMessage);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewardsNotTakenMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString m_TradeIncompleteMessage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeIncompleteMessage);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeIncompleteMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString m_CloseTradeText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseTradeText);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseTradeText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString m_TakeAllText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TakeAllText);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TakeAllText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString m_ExchangeText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeText);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline struct field with no pointer to follow. il2cpp_value_box builds a boxed object
    /// from the bytes at the field address, and the wrapper is constructed around that box. There
    /// is no setter, so the field cannot be reassigned through this property.
    /// </summary>
    public unsafe PanelReference<Panel_Confirmation> m_Confirmation
    {
        get
        {
            IntPtr fieldValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Confirmation);
            return new PanelReference<Panel_Confirmation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Confirmation>>.NativeClassPtr, fieldValuePtr));
        }
    }

    /// <summary>
    /// The same boxed-struct read as m_Confirmation, typed for Panel_PickUnits and backed by its
    /// own offset.
    /// </summary>
    public unsafe PanelReference<Panel_PickUnits> m_PickUnits
    {
        get
        {
            IntPtr fieldValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickUnits);
            return new PanelReference<Panel_PickUnits>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_PickUnits>>.NativeClassPtr, fieldValuePtr));
        }
    }

    public unsafe PanelReference<Panel_PickWater> m_PickWater
    {
        get
        {
            IntPtr fieldValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickWater);
            return new PanelReference<Panel_PickWater>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_PickWater>>.NativeClassPtr, fieldValuePtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UISprite> m_ExchangeButtonPips
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonPips);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UISprite>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeButtonPips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live native list, like m_ExchangeProgressItems. The inventory and container lists are
    /// separate objects read from separate offsets, so an item added to one does not appear in the
    /// other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_LockedItemInventoryList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemInventoryList);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemInventoryList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_LockedItemContainerList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemContainerList);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedItemContainerList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native box reference, typed the same as the first argument of ShowExchangeBox. It
    /// reads as null whenever the native slot is zero.
    /// </summary>
    public unsafe ExchangeBox m_ExchangeBox
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBox);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExchangeBox>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native delegate stored by the panel. Reading it yields a wrapper around that delegate,
    /// and assigning null clears the slot through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action m_OnExchangeBoxPanelClosed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnExchangeBoxPanelClosed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int read and written in place at its offset. Setting it changes only the stored
    /// number: this wrapper neither clamps it nor refreshes the UI, so any range the native code
    /// expects is the caller's to keep.
    /// </summary>
    public unsafe int m_FirstExchange
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstExchange));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstExchange)) = value;
        }
    }

    /// <summary>
    /// Also raw. Assigning it skips every native selection method, so a value outside 0 to
    /// m_ExchangesCount − 1 is stored exactly as given, and the display is updated only by a later
    /// refresh such as RefreshSelectedExchange.
    /// </summary>
    public unsafe int m_SelectedExchange
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedExchange));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedExchange)) = value;
        }
    }

    /// <summary>
    /// Read and written as a bare int. Writing it does not add or remove exchange buttons; it only
    /// changes the number the native code reads next.
    /// </summary>
    public unsafe int m_ExchangesCount
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangesCount));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangesCount)) = value;
        }
    }

    /// <summary>
    /// Stored as one byte. The setter writes only that byte and makes no refresh call, so its
    /// effect depends entirely on when native code next reads it.
    /// </summary>
    public unsafe bool m_IsExchangeUIDirty
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsExchangeUIDirty));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsExchangeUIDirty)) = value;
        }
    }
}
