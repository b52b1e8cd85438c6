/*
 * Lets managed code drive a native panel that shows the player's backpack and a container side by
 * side, reading and writing the panel's fields and calling its native methods. The static
 * constructor resolves the native class, then looks up field handles by name and method handles by
 * metadata token, and the runtime runs it before any member is used. Every accessor and call below
 * relies on those handles. Field properties find each field at the object's address plus the
 * field's offset and work on it in place. Reference fields come back through the object pool and
 * are written with a GC write barrier. Method wrappers pack arguments into a pointer array, invoke
 * the native method (resolving virtual ones against the object's runtime class) and rethrow any
 * native exception as a managed one.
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

/// <summary>
/// Managed proxy for one native panel object, inheriting its pointer handling from
/// Panel_GenericGearGrid. The class declares no instance fields of its own. Its properties read and
/// write the native object directly, so two wrappers over the same pointer always see the same
/// values.
/// </summary>
public class Panel_GenericContainerGearGrid : Panel_GenericGearGrid
{
    /// <summary>
    /// Handle of a native static string field, used by the GAMEPLAY_NO_ITEMS_INVENTORY property.
    /// Like every NativeFieldInfoPtr_ field here, it stays zero until the static constructor
    /// assigns it, and the accessors pass it to native calls as is.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_INVENTORY;

    /// <summary>
    /// Handle of the second static string field, bound by its exact native name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_OF_TYPE_INVENTORY;

    /// <summary>
    /// Handle of the static GAMEPLAY_BACKPACK string. Its property reads and writes the class-wide
    /// value, not a per-panel copy.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GAMEPLAY_BACKPACK;

    /// <summary>
    /// From here on the field handles describe instance fields. A handle holds no address of its
    /// own; the accessors ask il2cpp_field_get_offset for the field's offset and add it to a
    /// panel's address, so one handle serves every panel instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CarryCapacityLabel;

    /// <summary>
    /// Handle of a sprite reference; read and written through the pool and write barrier pattern
    /// used by the other UI references.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CarryCapacityBarSprite;

    private static readonly nint NativeFieldInfoPtr_m_CarryCapacityBarOutline;

    /// <summary>
    /// Handle of a list of colliders. The property hands back the native list object itself, so
    /// changes made through the returned wrapper are seen by the panel.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_DragDropColliders;

    /// <summary>
    /// Handles of the two scroll tables, one for each side of the panel, both exposed as
    /// ScrollBehaviour wrappers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_InventoryTable;

    private static readonly nint NativeFieldInfoPtr_m_ContainerTable;

    /// <summary>
    /// Handles of the two labels shown when a side has nothing to list; one for the backpack side
    /// and one for the container side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_NoItemsInInventoryLabel;

    private static readonly nint NativeFieldInfoPtr_m_NoItemsInContainerLabel;

    /// <summary>
    /// Handles of the widget for each side; each is stored as a plain object reference like the
    /// labels.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_InventoryWidget;

    private static readonly nint NativeFieldInfoPtr_m_ContainerWidget;

    /// <summary>
    /// Handle of a float field. Unlike the reference fields, its property works on the four bytes
    /// in place and needs neither the pool nor a write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AlphaUnselectedSide;

    private static readonly nint NativeFieldInfoPtr_m_ArrowButtonSprite;

    /// <summary>
    /// Handles of the sort and filter button lists. The properties return the live native lists,
    /// which the panel also reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SortButtons;

    private static readonly nint NativeFieldInfoPtr_m_FilterButtons;

    private static readonly nint NativeFieldInfoPtr_m_CategoryLabel;

    /// <summary>
    /// Handles of two GameObject references tied to filter selection; both are read as plain object
    /// pointers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_FilterSelectionElements;

    private static readonly nint NativeFieldInfoPtr_m_SelectedFilterSprite;

    /// <summary>
    /// Handle of a struct-typed field. Its property boxes the struct found at this offset instead
    /// of reading a pointer from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Inventory;

    private static readonly nint NativeFieldInfoPtr_m_GamepadButtonSprites;

    /// <summary>
    /// Handles of the filter selection state: a flag kept as one byte, an int index and an
    /// InventoryFilterType enum, all read at their offsets with no conversion.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_IsSelectingFilter;

    private static readonly nint NativeFieldInfoPtr_m_FilterButtonIndex;

    private static readonly nint NativeFieldInfoPtr_m_CurrentFilter;

    /// <summary>
    /// Handle of the current Sorting enum; its property reads and writes the raw enum value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CurrentSorting;

    /// <summary>
    /// Handle of the dictionary from Sorting to bool. The property returns the native dictionary
    /// itself, not a copy.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SortFlipDictionary;

    /// <summary>
    /// Handles of the filtered backpack and container lists of GearItem. Their properties return
    /// the live native lists.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_FilteredInventoryList;

    private static readonly nint NativeFieldInfoPtr_m_FilteredContainerList;

    /// <summary>
    /// Handles of the selected grid item and the dragged grid item. Either field may hold zero,
    /// which the getters return as null.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SelectedItem;

    private static readonly nint NativeFieldInfoPtr_m_DraggedItem;

    /// <summary>
    /// Handle of a bool flag that is stored and read as a single byte, the same way as
    /// m_IsSelectingFilter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ShiftFocusToMovedItem;

    /// <summary>
    /// Method handles start here. Each one is looked up by metadata token in the static
    /// constructor. A wrapper either passes it straight to il2cpp_runtime_invoke or, if the wrapper
    /// is virtual, first resolves it to the override for the object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsInventoryTableSelected_Protected_get_Boolean_0;

    /// <summary>
    /// Used by Initialize, which resolves it through virtual lookup before the call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClosePanel_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleFilterSelection_Public_Void_Boolean_0;

    /// <summary>
    /// Used by HandleOnFilterButtonPressed through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleOnFilterButtonPressed_Public_Virtual_New_Void_GenericGearGridFilterButton_0;

    private static readonly nint NativeMethodInfoPtr_SelectFilter_Private_Void_InventoryFilterType_0;

    /// <summary>
    /// Used by HandleOnToggleSortPressed and invoked directly, without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleOnToggleSortPressed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleOnSortButtonPressed_Public_Void_GenericGearGridSortButton_0;

    private static readonly nint NativeMethodInfoPtr_SelectSorting_Private_Void_Sorting_0;

    /// <summary>
    /// Used by SortItems, invoked directly with the list as its one argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SortItems_Protected_Void_List_1_GearItem_0;

    /// <summary>
    /// Used by ResetSelectedIndex through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetSelectedIndex_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSelectedTable_Protected_Virtual_Void_ScrollBehaviour_Boolean_0;

    /// <summary>
    /// Used by the two drag wrappers, one for each direction; both are invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DragItemToInventory_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DragItemToContainer_Public_Void_0;

    /// <summary>
    /// Used by RefreshTables and MoveItem, both resolved through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshTables_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveItem_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShiftFocusToMovedItem_Protected_Void_GearItem_0;

    /// <summary>
    /// Used by the three Update wrappers, all resolved through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAlpha_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Used by UpdateDragDrop and FinishDragDrop, both invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateDragDrop_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FinishDragDrop_Private_Void_0;

    /// <summary>
    /// Used by the three item handlers, each invoked directly with one GenericGearGridItem
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleOnHoverInventory_Protected_Void_GenericGearGridItem_0;

    private static readonly nint NativeMethodInfoPtr_HandleOnHoverContainer_Protected_Void_GenericGearGridItem_0;

    private static readonly nint NativeMethodInfoPtr_HandleOnItemDoubleClick_Protected_Void_GenericGearGridItem_0;

    private static readonly nint NativeMethodInfoPtr_BuildItem_Public_Abstract_Virtual_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSelected_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor runs
    /// it after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Exposes a native bool getter. The native side returns the value boxed, so the getter unboxes
    /// it and reads one bool from the returned address.
    /// </summary>
    public unsafe bool IsInventoryTableSelected
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 89830, RefRangeEnd = 89858, XrefRangeStart = 89823, XrefRangeEnd = 89830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before the call if this wrapper has no native object. The same conversion is
            // repeated as the invoke's target argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            void** args = (void**)(nuint)0;
            // Called directly through the stored handle, with no virtual lookup.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInventoryTableSelected_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // Turns a native exception written to exc into a managed exception. It must run before
            // the unbox, because a failed call gives no usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload; reading it as bool takes
            // that payload's first byte.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Overrides the base Initialize by forwarding to the native Initialize. The native method is
    /// resolved against the object's runtime class, so if a native subclass overrides it, that
    /// override runs instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89858, XrefRangeEnd = 89867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // Checks for a live native object up front. The plain Il2CppObjectBaseToPtr used for the
        // lookup below does not throw on a missing object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for the
        // object's actual class, much as a vtable call would.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Runs after the invoke returns, so a native exception surfaces here as a managed one
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClosePanel through virtual lookup. It is also virtual in managed
    /// code, so a managed subclass can replace the call.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ClosePanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePanel_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the pressed filter button to the native handler. The one argument slot holds the
    /// button's native object pointer, which is zero when filterButton is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89903, XrefRangeEnd = 89908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HandleOnFilterButtonPressed(GenericGearGridFilterButton filterButton)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One stack slot is enough for the single reference argument. The stackalloc memory lives
        // until this method returns, which is after the invoke has finished with it.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(filterButton);
        // Even a one-argument call goes through virtual lookup here, so a native override of the
        // handler is what runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleOnFilterButtonPressed_Public_Virtual_New_Void_GenericGearGridFilterButton_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native toggle-sort handler with no arguments and no virtual lookup. There is no
    /// separate null check; the NotNull conversion in the invoke's target argument covers it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89975, XrefRangeEnd = 89986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnToggleSortPressed()
    {
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnToggleSortPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a pressed sort button to the native handler. A null button reaches the native side
    /// as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89986, XrefRangeEnd = 89992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnSortButtonPressed(GenericGearGridSortButton sortButton)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(sortButton);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnSortButtonPressed_Public_Void_GenericGearGridSortButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a native GearItem list to the native SortItems. The method returns nothing, so any
    /// result has to come through the list object passed in.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 90035, RefRangeEnd = 90043, XrefRangeStart = 90011, XrefRangeEnd = 90035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SortItems(Il2CppSystem.Collections.Generic.List<GearItem> gearItems)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(gearItems);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortItems_Protected_Void_List_1_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetSelectedIndex through virtual lookup, so the implementation for
    /// the object's runtime class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90043, XrefRangeEnd = 90045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetSelectedIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSelectedIndex_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so whichever item it moves toward the backpack side comes from state
    /// held by the native panel, not from the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90047, XrefRangeEnd = 90048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DragItemToInventory()
    {
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragItemToInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of DragItemToInventory for the container side. It also takes no arguments and is
    /// invoked directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90048, XrefRangeEnd = 90049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DragItemToContainer()
    {
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragItemToContainer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RefreshTables through virtual lookup. Nothing is returned; the
    /// panel's own fields carry any result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void RefreshTables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshTables_Protected_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native MoveItem through virtual lookup, with no arguments; the item to move
    /// is not passed in.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void MoveItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveItem_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the given GearItem to the native ShiftFocusToMovedItem. This wrapper only passes
    /// the item and does not read or set the m_ShiftFocusToMovedItem flag.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 90054, RefRangeEnd = 90058, XrefRangeStart = 90049, XrefRangeEnd = 90054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShiftFocusToMovedItem(GearItem movedItem)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(movedItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShiftFocusToMovedItem_Protected_Void_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update once, resolved against the object's runtime class. The call is
    /// synchronous, so any native exception is rethrown before this method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90098, RefRangeEnd = 90099, XrefRangeStart = 90058, XrefRangeEnd = 90098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateAlpha through virtual lookup. The m_AlphaUnselectedSide field
    /// it may use can be read and written through its property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90099, XrefRangeEnd = 90111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateAlpha()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAlpha_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateGamepadControls through virtual lookup, with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 90139, RefRangeEnd = 90141, XrefRangeStart = 90111, XrefRangeEnd = 90139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateGamepadControls()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked straight through the stored handle, with no virtual lookup, unlike the Update
    /// wrappers above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90155, RefRangeEnd = 90156, XrefRangeStart = 90141, XrefRangeEnd = 90155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDragDrop()
    {
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDragDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also invoked directly. Like the drag wrappers, it takes no arguments and works on the
    /// panel's own state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90167, RefRangeEnd = 90168, XrefRangeStart = 90156, XrefRangeEnd = 90167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FinishDragDrop()
    {
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishDragDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a hovered backpack grid item to the native handler. A null gridItem becomes a zero
    /// pointer in the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90168, XrefRangeEnd = 90179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnHoverInventory(GenericGearGridItem gridItem)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(gridItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnHoverInventory_Protected_Void_GenericGearGridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Container-side counterpart of HandleOnHoverInventory, with the same argument packing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90179, XrefRangeEnd = 90190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnHoverContainer(GenericGearGridItem gridItem)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(gridItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnHoverContainer_Protected_Void_GenericGearGridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a double-clicked grid item to the native handler, invoked directly with one argument
    /// slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleOnItemDoubleClick(GenericGearGridItem gridItem)
    {
        nint exc = default(nint);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(gridItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnItemDoubleClick_Protected_Void_GenericGearGridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native panel. il2cpp_object_new allocates it from the class pointer set in the
    /// static constructor, and the pointer constructor binds this wrapper to it. Only then is the
    /// native constructor run on it, so the fields keep their default values until that call
    /// returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 90271, RefRangeEnd = 90273, XrefRangeStart = 90233, XrefRangeEnd = 90271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Panel_GenericContainerGearGrid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr))
    {
        // The native constructor takes no arguments; a native exception thrown while constructing
        // is rethrown as a managed exception from this constructor.
        nint exc = default(nint);
        void** args = (void**)(nuint)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public Panel_GenericContainerGearGrid(nint pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Static string stored on the native class, not on an instance, so reading or writing it
    /// affects every panel of this class.
    /// </summary>
    public unsafe static string GAMEPLAY_NO_ITEMS_INVENTORY
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's pointer-sized contents into value,
            // which is then converted to a managed string.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_INVENTORY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first copied into a new native string, because the native
            // field can only refer to a native string.
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_INVENTORY, (void*)value2);
        }
    }

    /// <summary>
    /// Same static get and set pattern as GAMEPLAY_NO_ITEMS_INVENTORY, for the second class-wide
    /// string.
    /// </summary>
    public unsafe static string GAMEPLAY_NO_ITEMS_OF_TYPE_INVENTORY
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_OF_TYPE_INVENTORY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_OF_TYPE_INVENTORY, (void*)value2);
        }
    }

    /// <summary>
    /// Same static get and set pattern, for the class-wide GAMEPLAY_BACKPACK string.
    /// </summary>
    public unsafe static string GAMEPLAY_BACKPACK
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_BACKPACK, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_BACKPACK, (void*)value2);
        }
    }

    /// <summary>
    /// Reads the reference stored at the object's address plus the field offset. Zero becomes null;
    /// any other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe UILabel m_CarryCapacityLabel
    {
        get
        {
            // The offset is fetched on every access, not cached, so each read costs a native call
            // before the memory load.
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryCapacityLabel));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain store could let the collector miss it. Assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryCapacityLabel)), source);
        }
    }

    public unsafe UISprite m_CarryCapacityBarSprite
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryCapacityBarSprite));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UISprite>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryCapacityBarSprite)), source);
        }
    }

    public unsafe UISprite m_CarryCapacityBarOutline
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryCapacityBarOutline));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UISprite>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryCapacityBarOutline)), source);
        }
    }

    /// <summary>
    /// The getter wraps the native list object itself, so adding to or removing from the result
    /// changes the list the panel uses. Assigning replaces the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> m_DragDropColliders
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragDropColliders));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragDropColliders)), source);
        }
    }

    /// <summary>
    /// The backpack-side scroll table. Reading it returns a wrapper over the panel's own
    /// ScrollBehaviour object, so calls on it act on the live table.
    /// </summary>
    public unsafe TLD.UI.Scroll.ScrollBehaviour m_InventoryTable
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryTable));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<TLD.UI.Scroll.ScrollBehaviour>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryTable)), source);
        }
    }

    /// <summary>
    /// The container-side scroll table, read and written exactly like m_InventoryTable.
    /// </summary>
    public unsafe TLD.UI.Scroll.ScrollBehaviour m_ContainerTable
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContainerTable));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<TLD.UI.Scroll.ScrollBehaviour>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContainerTable)), source);
        }
    }

    /// <summary>
    /// Label for the empty backpack side, stored as a plain object reference.
    /// </summary>
    public unsafe UILabel m_NoItemsInInventoryLabel
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoItemsInInventoryLabel));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoItemsInInventoryLabel)), source);
        }
    }

    public unsafe UILabel m_NoItemsInContainerLabel
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoItemsInContainerLabel));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NoItemsInContainerLabel)), source);
        }
    }

    /// <summary>
    /// Widget for the backpack side; the getter returns null when the field holds zero.
    /// </summary>
    public unsafe UIWidget m_InventoryWidget
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryWidget));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UIWidget>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InventoryWidget)), source);
        }
    }

    public unsafe UIWidget m_ContainerWidget
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContainerWidget));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UIWidget>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContainerWidget)), source);
        }
    }

    /// <summary>
    /// A plain float, read and written directly at its offset. Example: with the panel at address A
    /// and a field offset of 0x40, the getter reads the four bytes at A+0x40, and setting 0.5
    /// writes 0.5 there at once.
    /// </summary>
    public unsafe float m_AlphaUnselectedSide
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlphaUnselectedSide));
            return *(float*)pointer;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlphaUnselectedSide)) = value;
        }
    }

    public unsafe UISprite m_ArrowButtonSprite
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrowButtonSprite));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UISprite>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrowButtonSprite)), source);
        }
    }

    /// <summary>
    /// List of sort buttons. The returned wrapper refers to the panel's own list, not to a
    /// snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GenericGearGridSortButton> m_SortButtons
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortButtons));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GenericGearGridSortButton>>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortButtons)), source);
        }
    }

    /// <summary>
    /// List of filter buttons that m_FilterButtonIndex counts into. Neither property checks the
    /// other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GenericGearGridFilterButton> m_FilterButtons
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterButtons));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GenericGearGridFilterButton>>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterButtons)), source);
        }
    }

    public unsafe UILabel m_CategoryLabel
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryLabel));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryLabel)), source);
        }
    }

    /// <summary>
    /// GameObject reference, read through the pool like the UI references above.
    /// </summary>
    public unsafe UnityEngine.GameObject m_FilterSelectionElements
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterSelectionElements));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterSelectionElements)), source);
        }
    }

    public unsafe UnityEngine.GameObject m_SelectedFilterSprite
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedFilterSprite));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedFilterSprite)), source);
        }
    }

    /// <summary>
    /// PanelReference&lt;Panel_Inventory&gt; is a struct, so the field holds the value inline and
    /// not a pointer. The getter boxes the bytes at the field's address into a new native object
    /// and wraps that. Boxing copies, so changes made through the returned wrapper do not reach the
    /// panel's field, and no setter is offered here.
    /// </summary>
    public unsafe TLD.UI.Generics.PanelReference<Panel_Inventory> m_Inventory
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory));
            return new TLD.UI.Generics.PanelReference<Panel_Inventory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_Inventory>>.NativeClassPtr, (nint)pointer));
        }
    }

    /// <summary>
    /// List of gamepad button sprites, returned as the live native list or null when the field is
    /// zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GamepadButtonSprite> m_GamepadButtonSprites
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadButtonSprites));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GamepadButtonSprite>>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadButtonSprites)), source);
        }
    }

    /// <summary>
    /// Stored as one byte. The setter writes 1 or 0 explicitly, and the getter reinterprets that
    /// byte as a bool.
    /// </summary>
    public unsafe bool m_IsSelectingFilter
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSelectingFilter));
            return *(bool*)pointer;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSelectingFilter)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Raw int index. The property does no range check against m_FilterButtons, so any value,
    /// including a negative one, is written as given.
    /// </summary>
    public unsafe int m_FilterButtonIndex
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterButtonIndex));
            return *(int*)pointer;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterButtonIndex)) = value;
        }
    }

    /// <summary>
    /// Enum read and written as its underlying value in place. The setter only writes memory and
    /// calls no native method.
    /// </summary>
    public unsafe InventoryFilterType m_CurrentFilter
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFilter));
            return *(InventoryFilterType*)pointer;
        }
        set
        {
            *(InventoryFilterType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFilter)) = value;
        }
    }

    /// <summary>
    /// Sorting enum, written in place like m_CurrentFilter. Setting it does not call SortItems or
    /// any other native method.
    /// </summary>
    public unsafe Panel_GenericGearGrid.Sorting m_CurrentSorting
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSorting));
            return *(Panel_GenericGearGrid.Sorting*)pointer;
        }
        set
        {
            *(Panel_GenericGearGrid.Sorting*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSorting)) = value;
        }
    }

    /// <summary>
    /// Maps each Sorting value to a bool. The getter returns the live native dictionary, and the
    /// property does not create one when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Panel_GenericGearGrid.Sorting, bool> m_SortFlipDictionary
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortFlipDictionary));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Panel_GenericGearGrid.Sorting, bool>>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortFlipDictionary)), source);
        }
    }

    /// <summary>
    /// Filtered backpack items as a native GearItem list. A list of this type is what SortItems
    /// accepts.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_FilteredInventoryList
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredInventoryList));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredInventoryList)), source);
        }
    }

    /// <summary>
    /// Filtered container items, exposed in the same way as the backpack list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_FilteredContainerList
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredContainerList));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredContainerList)), source);
        }
    }

    /// <summary>
    /// Currently selected grid item. It is null when the field holds zero, and assigning null
    /// clears it through the write barrier.
    /// </summary>
    public unsafe GenericGearGridItem m_SelectedItem
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedItem));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<GenericGearGridItem>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedItem)), source);
        }
    }

    /// <summary>
    /// Grid item being dragged, stored the same way as m_SelectedItem.
    /// </summary>
    public unsafe GenericGearGridItem m_DraggedItem
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DraggedItem));
            nint value = *(nint*)pointer;
            return (value != 0) ? Il2CppObjectPool.Get<GenericGearGridItem>(value) : null;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint)((byte*)destination + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DraggedItem)), source);
        }
    }

    /// <summary>
    /// One-byte flag, written as 1 or 0 like m_IsSelectingFilter. ShiftFocusToMovedItem here
    /// neither reads nor sets it.
    /// </summary>
    public unsafe bool m_ShiftFocusToMovedItem
    {
        get
        {
            nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftFocusToMovedItem));
            return *(bool*)pointer;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShiftFocusToMovedItem)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member of this type, so every handle above is set
    /// before an accessor needs it.
    /// </summary>
    static Panel_GenericContainerGearGrid()
    {
        // Finds the native class by assembly, namespace (empty here) and class name. The result is
        // stored where the constructors and the object pool look up this type's class.
        Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_GenericContainerGearGrid");
        // Runs the native class initializer so the static string fields hold their values before
        // the first read through the static properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr);
        // Field handles are bound by their exact native names, one lookup per field declared
        // above.
        NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_INVENTORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "GAMEPLAY_NO_ITEMS_INVENTORY");
        NativeFieldInfoPtr_GAMEPLAY_NO_ITEMS_OF_TYPE_INVENTORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "GAMEPLAY_NO_ITEMS_OF_TYPE_INVENTORY");
        NativeFieldInfoPtr_GAMEPLAY_BACKPACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "GAMEPLAY_BACKPACK");
        NativeFieldInfoPtr_m_CarryCapacityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_CarryCapacityLabel");
        NativeFieldInfoPtr_m_CarryCapacityBarSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_CarryCapacityBarSprite");
        NativeFieldInfoPtr_m_CarryCapacityBarOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_CarryCapacityBarOutline");
        NativeFieldInfoPtr_m_DragDropColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_DragDropColliders");
        NativeFieldInfoPtr_m_InventoryTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_InventoryTable");
        NativeFieldInfoPtr_m_ContainerTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_ContainerTable");
        NativeFieldInfoPtr_m_NoItemsInInventoryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_NoItemsInInventoryLabel");
        NativeFieldInfoPtr_m_NoItemsInContainerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_NoItemsInContainerLabel");
        NativeFieldInfoPtr_m_InventoryWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_InventoryWidget");
        NativeFieldInfoPtr_m_ContainerWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_ContainerWidget");
        NativeFieldInfoPtr_m_AlphaUnselectedSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_AlphaUnselectedSide");
        NativeFieldInfoPtr_m_ArrowButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_ArrowButtonSprite");
        NativeFieldInfoPtr_m_SortButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_SortButtons");
        NativeFieldInfoPtr_m_FilterButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_FilterButtons");
        NativeFieldInfoPtr_m_CategoryLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_CategoryLabel");
        NativeFieldInfoPtr_m_FilterSelectionElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_FilterSelectionElements");
        NativeFieldInfoPtr_m_SelectedFilterSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_SelectedFilterSprite");
        NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_Inventory");
        NativeFieldInfoPtr_m_GamepadButtonSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_GamepadButtonSprites");
        NativeFieldInfoPtr_m_IsSelectingFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_IsSelectingFilter");
        NativeFieldInfoPtr_m_FilterButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_FilterButtonIndex");
        NativeFieldInfoPtr_m_CurrentFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_CurrentFilter");
        NativeFieldInfoPtr_m_CurrentSorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_CurrentSorting");
        NativeFieldInfoPtr_m_SortFlipDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_SortFlipDictionary");
        NativeFieldInfoPtr_m_FilteredInventoryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_FilteredInventoryList");
        NativeFieldInfoPtr_m_FilteredContainerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_FilteredContainerList");
        NativeFieldInfoPtr_m_SelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_SelectedItem");
        NativeFieldInfoPtr_m_DraggedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_DraggedItem");
        NativeFieldInfoPtr_m_ShiftFocusToMovedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, "m_ShiftFocusToMovedItem");
        // Method handles are bound by metadata token, not by name. Each handle is right only if
        // its token belongs to the native method it is named after.
        NativeMethodInfoPtr_get_IsInventoryTableSelected_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668418);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668419);
        NativeMethodInfoPtr_ClosePanel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668420);
        NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668421);
        NativeMethodInfoPtr_ToggleFilterSelection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668422);
        NativeMethodInfoPtr_HandleOnFilterButtonPressed_Public_Virtual_New_Void_GenericGearGridFilterButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668423);
        NativeMethodInfoPtr_SelectFilter_Private_Void_InventoryFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668424);
        NativeMethodInfoPtr_HandleOnToggleSortPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668425);
        NativeMethodInfoPtr_HandleOnSortButtonPressed_Public_Void_GenericGearGridSortButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668426);
        NativeMethodInfoPtr_SelectSorting_Private_Void_Sorting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668427);
        NativeMethodInfoPtr_SortItems_Protected_Void_List_1_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668428);
        NativeMethodInfoPtr_ResetSelectedIndex_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668429);
        NativeMethodInfoPtr_SetSelectedTable_Protected_Virtual_Void_ScrollBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668430);
        NativeMethodInfoPtr_DragItemToInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668431);
        NativeMethodInfoPtr_DragItemToContainer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668432);
        NativeMethodInfoPtr_RefreshTables_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668433);
        NativeMethodInfoPtr_MoveItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668434);
        NativeMethodInfoPtr_ShiftFocusToMovedItem_Protected_Void_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668435);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668436);
        NativeMethodInfoPtr_UpdateAlpha_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668437);
        NativeMethodInfoPtr_UpdateGamepadControls_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668438);
        NativeMethodInfoPtr_UpdateDragDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668439);
        NativeMethodInfoPtr_FinishDragDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668440);
        NativeMethodInfoPtr_HandleOnHoverInventory_Protected_Void_GenericGearGridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668441);
        NativeMethodInfoPtr_HandleOnHoverContainer_Protected_Void_GenericGearGridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668442);
        NativeMethodInfoPtr_HandleOnItemDoubleClick_Protected_Void_GenericGearGridItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668443);
        NativeMethodInfoPtr_BuildItem_Public_Abstract_Virtual_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668444);
        NativeMethodInfoPtr_UpdateSelected_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668445);
        // The constructor handle is bound last. The parameterless managed constructor uses it only
        // after the static constructor has finished.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_GenericContainerGearGrid>.NativeClassPtr, 100668446);
    }
}
