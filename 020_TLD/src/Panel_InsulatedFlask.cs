/*
 * Lets managed code drive a native panel object. The method wrappers and the OnDisable,
 * SelectedTable and index properties pass each call into the IL2CPP runtime through
 * il2cpp_runtime_invoke. The m_ properties instead read or write the native object's memory
 * directly, at offsets reported for its fields. Both paths rely on handles that the static
 * constructor resolves once: the class pointer first, then the field and method handles taken from
 * it. The class declares no instance fields, so the selection indices, item lists, flask reference
 * and drag state all live in the native object. Native exceptions are rethrown after each invoke,
 * and reference results come back as pool-supplied wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TLD.Gear;
using TLD.UI;
using TLD.UI.Generics;
using UnityEngine;

/// <summary>
/// Managed proxy for one native Panel_InsulatedFlask instance, deriving from Panel_AutoReferenced.
/// It is marked unsafe because its members dereference raw native addresses and build argument
/// arrays with stackalloc. A wrapper either binds to an existing native object through the IntPtr
/// constructor, or allocates and constructs a new one through the parameterless constructor.
/// </summary>
public unsafe class Panel_InsulatedFlask : Panel_AutoReferenced
{
	/// <summary>
	/// A delegate held by the native panel. Both accessors go through the native get_OnDisable and
	/// set_OnDisable methods, so any logic inside those methods runs. _OnDisable_k__BackingField
	/// further down reads and writes the stored pointer directly instead.
	/// </summary>
	public Il2CppSystem.Action OnDisable {
		[CallerCount(0)]
		get
		{
			// The returned pointer is dropped. The call stays for its check that this wrapper
			// still refers to a native object, so a dead wrapper fails here before the runtime is
			// entered.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if the invoke below reports one; zero means
			// the call finished normally.
			IntPtr intPtr;
			// No arguments, so null stands in for the argument array. Action is a reference type,
			// so the result is already an object pointer and needs no unboxing.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_get_OnDisable_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// step, a failed native call would look the same as a call that returned a zero
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			// A zero pointer means the native panel holds no delegate, and it maps to null.
			// Otherwise Il2CppObjectPool supplies a managed wrapper bound to that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 233010, RefRangeEnd = 233016, XrefRangeStart = 233010, XrefRangeEnd = 233010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			// Same liveness check as in the getter, made before the argument array is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by the invoke with the native exception pointer, or zero on success.
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of pointers to the arguments. For a
			// reference-type parameter such as Action, the slot holds the object pointer itself.
			// One slot matches the single value parameter, and the stack memory only has to
			// outlive the invoke on the next lines.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so nothing is unboxed from the result. Only the
			// exception slot is checked.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_set_OnDisable_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native failure inside set_OnDisable surfaces here as a managed exception, after
			// any partial work the native setter may have done.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The selected-table value held by the native panel, read through its private native getter.
	/// This wrapper exposes no setter, and each read costs one runtime invoke.
	/// </summary>
	public SelectedTableEnum SelectedTable {
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type results come back boxed as a native object. The returned pointer refers
			// to that box, not to the enum value itself.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_get_SelectedTable_Private_get_SelectedTableEnum_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the unbox below, so a failed getter never has its result
			// dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box. Reading that
			// address as SelectedTableEnum copies out the underlying integer, so a box holding 1
			// yields the enum member whose value is 1.
			return *(SelectedTableEnum*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Inventory-side selected index as the native getter reports it. It is fetched by invoke on
	/// each read, whereas the m_InventorySelectedItemIndexVal property reads a raw field with no
	/// native code involved.
	/// </summary>
	public int InventorySelectedItemIndex {
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Parameterless invoke of the private native getter. The handle was resolved by token
			// in the static constructor, so access modifiers on the native side do not block the
			// call.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_get_InventorySelectedItemIndex_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native failure before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives boxed. Unboxing yields a pointer to its four bytes, read here
			// as int, so a box holding 4 returns 4. Nothing here clamps or validates the value.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Index of the first inventory entry shown, as computed by native code. Like the other index
	/// properties, it is read-only from managed code here.
	/// </summary>
	public int InventoryFirstItemDisplayedIndex {
		[CallerCount(0)]
		get
		{
			// Liveness check on the wrapper before the runtime is entered.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter for the first displayed inventory index, passing no
			// argument array.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_get_InventoryFirstItemDisplayedIndex_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any exception from the native getter is raised here instead of producing a
			// meaningless number.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int out of the returned box; the box itself is left to the native garbage
			// collector.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Container-side counterpart of InventorySelectedItemIndex. It takes the same invoke-and-unbox
	/// path but uses its own native getter handle.
	/// </summary>
	public int ContainerSelectedItemIndex {
		[CallerCount(0)]
		get
		{
			// Fails early on a wrapper whose native object is gone.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Private native getter for the container's selected index, called with no arguments.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_get_ContainerSelectedItemIndex_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a reported native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int is read in place through the unboxed address and returned by value.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Container-side first displayed index, read through its native getter, with no managed
	/// caching. Two reads in a row can differ if native code changes the panel between them.
	/// </summary>
	public int ContainerFirstItemDisplayedIndex {
		[CallerCount(0)]
		get
		{
			// Same wrapper check used by the other accessors.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the ContainerFirstItemDisplayedIndex getter handle; swapping handles between
			// these near-identical properties would silently return the wrong index.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_get_ContainerFirstItemDisplayedIndex_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Native exceptions are rethrown before unboxing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int is copied out of the native box.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A public native method returning an int. Its result follows the same boxed-int path as the
	/// index getters.
	/// </summary>
	[CallerCount(0)]
	public int GetNumFramesInPanel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments; the result pointer refers to a boxed Int32.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_GetNumFramesInPanel_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure inside the native method is raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For example, a box holding 30 makes this method return 30.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Override of the base panel's virtual Initialize. The native call is dispatched through the
	/// object's class rather than bound to one implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233028, XrefRangeEnd = 233065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Initialize()
	{
		// Checks the wrapper before resolving the method.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the invoke below.
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method looks up Initialize on the native object's actual
		// class. If that class overrides it, the override runs. Calling the stored handle
		// directly, as the other wrappers do, would bind to this class's own body.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Panel_InsulatedFlask.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises any native exception from whichever Initialize ran.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the given flask object to the native panel as its only argument. What the native
	/// method does with it, for example whether it ends up in m_InsulatedFlask, is decided on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233133, XrefRangeEnd = 233149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInsulatedFlask(InsulatedFlask flask)
	{
		// Validates this wrapper; the flask argument is not validated here.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot for the single InsulatedFlask parameter. The argument goes through the
		// plain pointer conversion, not the NotNull form used for this, so the wrapper itself does
		// not reject a null flask.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flask);
		// Native SetInsulatedFlask is void, so its result is not unboxed.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_SetInsulatedFlask_Public_Void_InsulatedFlask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises an exception if the native side rejected the flask.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless public native method with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233191, XrefRangeEnd = 233203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDone()
	{
		// Checks that the native panel still exists before the call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct, non-virtual invoke of the native OnDone.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_OnDone_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native failure becomes a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments are passed, so which item moves is decided entirely by state the native side
	/// holds, not by anything supplied from here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233206, RefRangeEnd = 233207, XrefRangeStart = 233203, XrefRangeEnd = 233206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMoveItem()
	{
		// Wrapper liveness check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes native OnMoveItem; the void result is ignored.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveItem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any exception raised during the native move.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no direction argument. The native method itself chooses what "all items" means and
	/// which way they go.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233207, XrefRangeEnd = 233210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnMoveAllItems()
	{
		// Fails before entering native code if the wrapper is dead.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native OnMoveAllItems handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveAllItems_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native failure surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fixed-direction bulk move toward the inventory side. Callers wanting the opposite direction
	/// use OnMoveAllToContainer, since neither method takes a parameter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233249, RefRangeEnd = 233251, XrefRangeStart = 233210, XrefRangeEnd = 233249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public void OnMoveAllToInventory()
	{
		// Standard wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Plain invoke with a null argument array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveAllToInventory_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fixed-direction bulk move toward the container side, the mirror of OnMoveAllToInventory,
	/// with its own native handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233291, RefRangeEnd = 233293, XrefRangeStart = 233251, XrefRangeEnd = 233291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public void OnMoveAllToContainer()
	{
		// Wrapper check before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls native OnMoveAllToContainer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveAllToContainer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions are raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Drag-and-drop completion in one fixed direction. The dragged item is not passed in, so
	/// native code takes it from its own state, such as the object reachable through m_DraggedItem.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233293, XrefRangeEnd = 233300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void DragInventoryToContainer()
	{
		// Checks the wrapper's native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes native DragInventoryToContainer without arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_DragInventoryToContainer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises any native exception from the drop.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of DragInventoryToContainer for the reverse direction. It also reads the dragged item
	/// from native state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233300, XrefRangeEnd = 233307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void DragContainerToInventory()
	{
		// Liveness check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to native DragContainerToInventory.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_DragContainerToInventory_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native panel's private Update body once per call. Calling it from managed code is
	/// an extra invocation, not a registration for later frames.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233307, XrefRangeEnd = 233383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Update()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Private native method, reachable here because the handle was looked up by token.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// An exception thrown during the native frame update is surfaced here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call; its effects land in native display state, not in anything returned here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233393, RefRangeEnd = 233395, XrefRangeStart = 233383, XrefRangeEnd = 233393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateAlpha()
	{
		// Checks the wrapper first.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes native UpdateAlpha with no arguments; the float m_AlphaUnselectedSide is not
		// passed in.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateAlpha_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a native exception if one occurred.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call into native DeselectAllItems; it returns nothing to say what
	/// changed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233502, RefRangeEnd = 233503, XrefRangeStart = 233395, XrefRangeEnd = 233502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void DeselectAllItems()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the private native method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_DeselectAllItems_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native failure becomes a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code whether the given item qualifies, returning its boolean answer. The item is
	/// passed as one pointer argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233503, XrefRangeEnd = 233513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsCompatibleDrink(GearItem gearItem)
	{
		// Only this wrapper is checked; gearItem goes through the non-throwing conversion.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single argument slot holding the GearItem object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		// The bool result comes back boxed.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_IsCompatibleDrink_Private_Boolean_GearItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception is raised before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the boxed Boolean, read here as a C# bool: a stored 1
		// yields true and 0 yields false.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless native handler for an inventory scrollbar change. The new scroll position is
	/// not passed, so native code reads it itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233513, XrefRangeEnd = 233524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnInventoryScrollbarChanged()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the private native handler.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_OnInventoryScrollbarChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Container-side scrollbar handler, again taking no position argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233524, XrefRangeEnd = 233534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnContainerScrollbarChanged()
	{
		// Checks the native object is still present.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native container scrollbar handler.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_OnContainerScrollbarChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions are raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call that works on the flask-side list. The resulting list can be read
	/// afterwards through m_InsulatedFlaskList.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233628, RefRangeEnd = 233636, XrefRangeStart = 233604, XrefRangeEnd = 233628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public void UpdateInsulatedFlaskList()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the private native method with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateInsulatedFlaskList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Surfaces a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native counterpart for the inventory-side list, readable afterwards through m_InventoryList.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233658, RefRangeEnd = 233666, XrefRangeStart = 233636, XrefRangeEnd = 233658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public void UpdateInventoryList()
	{
		// Liveness check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to native UpdateInventoryList.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateInventoryList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises any exception from the native list update.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call for the button legend, whose container is reachable through
	/// m_ButtonLegendContainer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233715, RefRangeEnd = 233716, XrefRangeStart = 233666, XrefRangeEnd = 233715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void UpdateButtonLegend()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes native UpdateButtonLegend.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the item the native panel considers selected. It returns null when the native method
	/// returns no object, so callers must handle null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233719, RefRangeEnd = 233722, XrefRangeStart = 233716, XrefRangeEnd = 233719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public GearItem GetCurrentlySelectedGearItem()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result is a GearItem object pointer, not a boxed value.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_GetCurrentlySelectedGearItem_Private_GearItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises before the pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null; otherwise the pool supplies a GearItem wrapper over the
		// native item.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr3);
	}

	/// <summary>
	/// Void native call, invoked with no arguments.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 233724, RefRangeEnd = 233736, XrefRangeStart = 233722, XrefRangeEnd = 233724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshScrollBars()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the private native RefreshScrollBars.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshScrollBars_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one item to the native inventory-side focus method; the item is forwarded as given.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233754, RefRangeEnd = 233755, XrefRangeStart = 233736, XrefRangeEnd = 233754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShiftFocusToInventoryItem(GearItem gi)
	{
		// Checks this wrapper; gi itself is not checked here.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One argument slot holding the item's object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gi);
		// The native method is void, so no result is read.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_ShiftFocusToInventoryItem_Private_Void_GearItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises any native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Container-side twin of ShiftFocusToInventoryItem, with the same single-pointer argument
	/// passing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233773, RefRangeEnd = 233774, XrefRangeStart = 233755, XrefRangeEnd = 233773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ShiftFocusToContainerItem(GearItem gi)
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument slot for gi's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gi);
		// Invokes the private native method with the one-entry argument array.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_ShiftFocusToContainerItem_Private_Void_GearItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call, made with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233794, RefRangeEnd = 233796, XrefRangeStart = 233774, XrefRangeEnd = 233794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshWeight()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to native RefreshWeight.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshWeight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Surfaces any native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native method returning an int whose meaning is defined on the native side. It comes back
	/// through the boxed-int path.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233813, RefRangeEnd = 233817, XrefRangeStart = 233796, XrefRangeEnd = 233813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public int RefreshInventoryTable()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result pointer refers to a boxed Int32.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshInventoryTable_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises before unboxing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the int out of the box.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Container-side counterpart, also returning a native-defined int.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233862, RefRangeEnd = 233865, XrefRangeStart = 233817, XrefRangeEnd = 233862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public int RefreshContainerTable()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes native RefreshContainerTable.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshContainerTable_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native failure becomes a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed int result.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void native call, invoked with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233895, RefRangeEnd = 233896, XrefRangeStart = 233865, XrefRangeEnd = 233895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshMoveAllButtons()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the private native method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshMoveAllButtons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query answered entirely by native code. Nothing is passed in, so the answer reflects
	/// the native panel's state at the moment of the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233896, XrefRangeEnd = 233897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public bool CanMoveAllToInventory()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result is a boxed Boolean.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_CanMoveAllToInventory_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises before the box is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the answer to a C# bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean query for the flask direction, answered by native code from its own state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233897, XrefRangeEnd = 233910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public bool CanMoveAllToFlask()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the private native query.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_CanMoveAllToFlask_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception is raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void native call for the empty-list label. The texts it may use are exposed as
	/// m_EmptyInventoryText and m_EmptyFlaskText.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233910, XrefRangeEnd = 233914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void RefreshNoItemsLabel()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to native RefreshNoItemsLabel.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshNoItemsLabel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call, invoked with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233940, RefRangeEnd = 233948, XrefRangeStart = 233914, XrefRangeEnd = 233940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public void RefreshTables()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the private native method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshTables_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call, invoked with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 233959, RefRangeEnd = 233960, XrefRangeStart = 233948, XrefRangeEnd = 233959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void UpdateDragDrop()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to native UpdateDragDrop.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateDragDrop_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises any native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call, invoked with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 233972, RefRangeEnd = 233975, XrefRangeStart = 233960, XrefRangeEnd = 233972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FinishDragDrop()
	{
		// Wrapper check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the private native method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr_FinishDragDrop_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native panel. The chained constructor first allocates an uninitialised native
	/// object of this class with il2cpp_object_new and binds the wrapper to it; only then does the
	/// body run the native constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233975, XrefRangeEnd = 233991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Panel_InsulatedFlask()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr intPtr;
		// Runs the native parameterless .ctor on the object just allocated. Skipping this would
		// leave the native fields at their zeroed defaults.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Panel_InsulatedFlask.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failing native constructor is raised here, after the allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without calling any native constructor. The
	/// caller is responsible for passing a valid Panel_InsulatedFlask pointer.
	/// </summary>
	public Panel_InsulatedFlask(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this type. The class pointer has to be resolved and
	/// initialised first, because every field and method lookup below takes it as input.
	/// </summary>
	static Panel_InsulatedFlask()
	{
		// Finds the native class by assembly, empty namespace and name, and stores it where
		// Il2CppClassPointerStore makes it available, including to the allocating constructor.
		Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_InsulatedFlask");
		// Makes the runtime run the native class's static initialisation before any field or
		// method of it is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly. il2cpp_field_get_offset later turns each handle into a byte offset.
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_Inventory");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_ContainerUI");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_ButtonLegendContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_ButtonLegendContainer");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_Label_CarryCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_Label_CarryCapacity");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_CapacityBarSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_CapacityBarSprite");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_CapacityBarOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_CapacityBarOutline");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_Label_ContainerCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_Label_ContainerCapacity");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_SelectedSpriteGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_SelectedSpriteGameObject");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_NameplateLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_NameplateLabel");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_AlphaUnselectedSide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_AlphaUnselectedSide");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_MoveAllToContainerButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_MoveAllToContainerButtons");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_MoveAllToInventoryButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_MoveAllToInventoryButtons");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_EmptyInventoryText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_EmptyInventoryText");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_EmptyFlaskText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_EmptyFlaskText");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_InventoryList");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_InsulatedFlaskList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_InsulatedFlaskList");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventorySelectedItemIndexVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_InventorySelectedItemIndexVal");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryNumItemsDisplayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_InventoryNumItemsDisplayed");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryFirstItemDisplayedIndexVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_InventoryFirstItemDisplayedIndexVal");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerSelectedItemIndexVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_ContainerSelectedItemIndexVal");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerNumItemsDisplayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_ContainerNumItemsDisplayed");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerFirstItemDisplayedIndexVal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_ContainerFirstItemDisplayedIndexVal");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_ShouldResetSelectedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_ShouldResetSelectedItem");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_ForceRefreshRequested = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_ForceRefreshRequested");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_InsulatedFlask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_InsulatedFlask");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_DraggedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_DraggedItem");
		Panel_InsulatedFlask.NativeFieldInfoPtr_m_NumFramesPanelActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "m_NumFramesPanelActive");
		// The native backing field of the OnDisable auto-property, named in the angle-bracket form
		// C# gives such fields.
		Panel_InsulatedFlask.NativeFieldInfoPtr__OnDisable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, "<OnDisable>k__BackingField");
		// Method handles are resolved by metadata token instead of by name, which pins down one
		// specific method even where names could be ambiguous.
		Panel_InsulatedFlask.NativeMethodInfoPtr_get_OnDisable_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677246);
		Panel_InsulatedFlask.NativeMethodInfoPtr_set_OnDisable_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677247);
		Panel_InsulatedFlask.NativeMethodInfoPtr_get_SelectedTable_Private_get_SelectedTableEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677248);
		Panel_InsulatedFlask.NativeMethodInfoPtr_set_SelectedTable_Private_set_Void_SelectedTableEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677249);
		Panel_InsulatedFlask.NativeMethodInfoPtr_get_InventorySelectedItemIndex_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677250);
		Panel_InsulatedFlask.NativeMethodInfoPtr_set_InventorySelectedItemIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677251);
		Panel_InsulatedFlask.NativeMethodInfoPtr_get_InventoryFirstItemDisplayedIndex_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677252);
		Panel_InsulatedFlask.NativeMethodInfoPtr_set_InventoryFirstItemDisplayedIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677253);
		Panel_InsulatedFlask.NativeMethodInfoPtr_get_ContainerSelectedItemIndex_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677254);
		Panel_InsulatedFlask.NativeMethodInfoPtr_set_ContainerSelectedItemIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677255);
		Panel_InsulatedFlask.NativeMethodInfoPtr_get_ContainerFirstItemDisplayedIndex_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677256);
		Panel_InsulatedFlask.NativeMethodInfoPtr_set_ContainerFirstItemDisplayedIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677257);
		Panel_InsulatedFlask.NativeMethodInfoPtr_GetNumFramesInPanel_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677258);
		// This handle is not invoked directly; the Initialize wrapper passes it to
		// il2cpp_object_get_virtual_method first.
		Panel_InsulatedFlask.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677259);
		Panel_InsulatedFlask.NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677260);
		Panel_InsulatedFlask.NativeMethodInfoPtr_SetInsulatedFlask_Public_Void_InsulatedFlask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677261);
		Panel_InsulatedFlask.NativeMethodInfoPtr_SelectGridItem_Public_Void_InventoryGridItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677262);
		Panel_InsulatedFlask.NativeMethodInfoPtr_HoverItem_Public_Void_InventoryGridItem_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677263);
		Panel_InsulatedFlask.NativeMethodInfoPtr_MoveSelectedSpriteAndTween_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677264);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnDone_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677265);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveItem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677266);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveAllItems_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677267);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveAllToInventory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677268);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnMoveAllToContainer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677269);
		Panel_InsulatedFlask.NativeMethodInfoPtr_DragInventoryToContainer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677270);
		Panel_InsulatedFlask.NativeMethodInfoPtr_DragContainerToInventory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677271);
		Panel_InsulatedFlask.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677272);
		Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateAlpha_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677273);
		Panel_InsulatedFlask.NativeMethodInfoPtr_DeselectAllItems_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677274);
		Panel_InsulatedFlask.NativeMethodInfoPtr_IsCompatibleDrink_Private_Boolean_GearItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677275);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnInventoryScrollbarChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677276);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnContainerScrollbarChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677277);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnInventoryToContainer_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677278);
		Panel_InsulatedFlask.NativeMethodInfoPtr_OnContainerToInventory_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677279);
		Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateInsulatedFlaskList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677280);
		Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateInventoryList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677281);
		Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677282);
		Panel_InsulatedFlask.NativeMethodInfoPtr_GetCurrentlySelectedGearItem_Private_GearItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677283);
		Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshScrollBars_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677284);
		Panel_InsulatedFlask.NativeMethodInfoPtr_ShiftFocusToInventoryItem_Private_Void_GearItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677285);
		Panel_InsulatedFlask.NativeMethodInfoPtr_ShiftFocusToContainerItem_Private_Void_GearItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677286);
		Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshWeight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677287);
		Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshInventoryTable_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677288);
		Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshContainerTable_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677289);
		Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshMoveAllButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677290);
		Panel_InsulatedFlask.NativeMethodInfoPtr_CanMoveAllToInventory_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677291);
		Panel_InsulatedFlask.NativeMethodInfoPtr_CanMoveAllToFlask_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677292);
		Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshNoItemsLabel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677293);
		Panel_InsulatedFlask.NativeMethodInfoPtr_RefreshTables_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677294);
		Panel_InsulatedFlask.NativeMethodInfoPtr_UpdateDragDrop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677295);
		Panel_InsulatedFlask.NativeMethodInfoPtr_FinishDragDrop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677296);
		// The constructor handle is used by the parameterless constructor after allocation.
		Panel_InsulatedFlask.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_InsulatedFlask>.NativeClassPtr, 100677297);
	}

	/// <summary>
	/// The field holds a value-type PanelReference inline in the native object. The getter boxes
	/// the bytes at the field's address into a new native object and wraps that, so changes made
	/// through the returned wrapper do not reach the panel's field. No setter is exposed.
	/// </summary>
	public PanelReference<Panel_Inventory> m_Inventory {
		get
		{
			// Handle for the field, resolved in the static constructor.
			IntPtr nativeFieldInfoPtr_m_Inventory = Panel_InsulatedFlask.NativeFieldInfoPtr_m_Inventory;
			// Address of the inline struct: the object pointer plus the field's byte offset.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_m_Inventory));
			// il2cpp_value_box creates a separate boxed object from the struct at that address,
			// typed by the PanelReference class pointer.
			return new PanelReference<Panel_Inventory>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Inventory>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native object reference stored in this field directly, without calling
	/// any native method.
	/// </summary>
	public ContainerUI m_ContainerUI {
		get
		{
			// Address of the field slot inside the native object.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerUI));
			// The slot holds an object pointer; reading it gives the referenced ContainerUI or
			// zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the pool wraps the pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerUI>(intPtr2);
		}
		set
		{
			// The NotNull check applies to this panel only; value may be null.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector learns of the new reference. A plain pointer
			// write could let a collector miss it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the button legend container, using the same read-pointer and
	/// write-barrier pattern.
	/// </summary>
	public ButtonLegendContainer m_ButtonLegendContainer {
		get
		{
			// Field address from the panel pointer plus the resolved offset.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ButtonLegendContainer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored pointer or returns null when the slot is empty.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonLegendContainer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store keeps the collector aware of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ButtonLegendContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a UILabel reference field of the panel.
	/// </summary>
	public UILabel m_Label_CarryCapacity {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_Label_CarryCapacity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Empty slot yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; assigning null clears the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_Label_CarryCapacity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a UISprite reference field.
	/// </summary>
	public UISprite m_CapacityBarSprite {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_CapacityBarSprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot, otherwise a pooled wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected write of the sprite pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_CapacityBarSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UISprite reference field, with its own offset handle.
	/// </summary>
	public UISprite m_CapacityBarOutline {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_CapacityBarOutline));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored sprite pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_CapacityBarOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to another UILabel field, distinct from m_Label_CarryCapacity only by its
	/// field handle.
	/// </summary>
	public UILabel m_Label_ContainerCapacity {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_Label_ContainerCapacity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no label is assigned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write of the label pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_Label_ContainerCapacity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a GameObject reference field.
	/// </summary>
	public GameObject m_SelectedSpriteGameObject {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_SelectedSpriteGameObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored GameObject pointer or returns null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_SelectedSpriteGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a further UILabel field.
	/// </summary>
	public UILabel m_NameplateLabel {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_NameplateLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_NameplateLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object. Reads and writes go straight to memory with
	/// no boxing or write barrier, since no reference is involved.
	/// </summary>
	public float m_AlphaUnselectedSide {
		get
		{
			// Field address computed from the offset.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_AlphaUnselectedSide));
			// Reads the four bytes at that address as a float.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_AlphaUnselectedSide)) = value;
		}
	}

	/// <summary>
	/// Reference to a native array of UIButton. The wrapper gives element access to the same native
	/// array, so element writes through it change what the panel sees.
	/// </summary>
	public Il2CppReferenceArray<UIButton> m_MoveAllToContainerButtons {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_MoveAllToContainerButtons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unassigned array field yields null, not an empty array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIButton>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_MoveAllToContainerButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UIButton array field, with the same access pattern and null behaviour as
	/// m_MoveAllToContainerButtons.
	/// </summary>
	public Il2CppReferenceArray<UIButton> m_MoveAllToInventoryButtons {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_MoveAllToInventoryButtons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the field holds no array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIButton>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected replacement of the array reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_MoveAllToInventoryButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a LocalizedString reference field.
	/// </summary>
	public LocalizedString m_EmptyInventoryText {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_EmptyInventoryText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no string object is assigned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_EmptyInventoryText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Companion LocalizedString field with its own handle.
	/// </summary>
	public LocalizedString m_EmptyFlaskText {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_EmptyFlaskText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_EmptyFlaskText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list object itself, not a copy: adding or removing items through the returned
	/// wrapper changes the list the native panel uses.
	/// </summary>
	public List<GearItem> m_InventoryList {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null if the native field holds no list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GearItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps the panel's list reference, which the write barrier records for the
			// collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as m_InventoryList, but for the flask-side list field.
	/// </summary>
	public List<GearItem> m_InsulatedFlaskList {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InsulatedFlaskList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when unset.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GearItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InsulatedFlaskList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field read and written at its offset. Unlike InventorySelectedItemIndex, no native
	/// code runs, and a write here bypasses any checks a native setter might make.
	/// </summary>
	public int m_InventorySelectedItemIndexVal {
		get
		{
			// Field address within the native object.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventorySelectedItemIndexVal));
			// Reads the int in place.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventorySelectedItemIndexVal)) = value;
		}
	}

	/// <summary>
	/// Raw int field on the inventory side, accessed directly with no native call.
	/// </summary>
	public int m_InventoryNumItemsDisplayed {
		get
		{
			// Address from the panel pointer plus the field offset.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryNumItemsDisplayed));
			// Direct int read.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryNumItemsDisplayed)) = value;
		}
	}

	/// <summary>
	/// Raw storage read directly; InventoryFirstItemDisplayedIndex instead goes through a native
	/// getter.
	/// </summary>
	public int m_InventoryFirstItemDisplayedIndexVal {
		get
		{
			// Field address.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryFirstItemDisplayedIndexVal));
			// Reads the stored int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InventoryFirstItemDisplayedIndexVal)) = value;
		}
	}

	/// <summary>
	/// Raw container-side selected index; writes take effect immediately with no validation.
	/// </summary>
	public int m_ContainerSelectedItemIndexVal {
		get
		{
			// Field address.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerSelectedItemIndexVal));
			// Reads the int directly.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerSelectedItemIndexVal)) = value;
		}
	}

	/// <summary>
	/// Container-side int counterpart of m_InventoryNumItemsDisplayed.
	/// </summary>
	public int m_ContainerNumItemsDisplayed {
		get
		{
			// Field address.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerNumItemsDisplayed));
			// Direct int read.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerNumItemsDisplayed)) = value;
		}
	}

	/// <summary>
	/// Raw storage for the container's first displayed index.
	/// </summary>
	public int m_ContainerFirstItemDisplayedIndexVal {
		get
		{
			// Field address.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerFirstItemDisplayedIndexVal));
			// Reads the int in place.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ContainerFirstItemDisplayedIndexVal)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag, read and written directly as one C# bool.
	/// </summary>
	public bool m_ShouldResetSelectedItem {
		get
		{
			// Field address.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ShouldResetSelectedItem));
			// Reads the flag.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ShouldResetSelectedItem)) = value;
		}
	}

	/// <summary>
	/// Another inline bool flag. Setting it from managed code only changes memory; whether anything
	/// reacts depends on native code that reads it.
	/// </summary>
	public bool m_ForceRefreshRequested {
		get
		{
			// Field address.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ForceRefreshRequested));
			// Reads the flag.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_ForceRefreshRequested)) = value;
		}
	}

	/// <summary>
	/// The flask reference stored in the panel, read and written directly rather than through
	/// SetInsulatedFlask, so no native logic runs on assignment.
	/// </summary>
	public InsulatedFlask m_InsulatedFlask {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InsulatedFlask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when no flask is stored.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InsulatedFlask>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the flask pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_InsulatedFlask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the drag-and-drop item object held by the panel.
	/// </summary>
	public DragDropItem m_DraggedItem {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_DraggedItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the field is empty.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DragDropItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_DraggedItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field, accessed at its offset with no native call.
	/// </summary>
	public int m_NumFramesPanelActive {
		get
		{
			// Field address.
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_NumFramesPanelActive));
			// Reads the int directly.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr_m_NumFramesPanelActive)) = value;
		}
	}

	/// <summary>
	/// Direct access to the delegate stored behind OnDisable. It skips the native accessors that
	/// the OnDisable property calls.
	/// </summary>
	public Il2CppSystem.Action _OnDisable_k__BackingField {
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr__OnDisable_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when no delegate is stored.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the delegate pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Panel_InsulatedFlask.NativeFieldInfoPtr__OnDisable_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles like this one are set only by the static constructor and stay fixed
	/// afterwards. Each property access turns its handle into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Inventory;

	private static readonly IntPtr NativeFieldInfoPtr_m_ContainerUI;

	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Label_CarryCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_CapacityBarSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_CapacityBarOutline;

	private static readonly IntPtr NativeFieldInfoPtr_m_Label_ContainerCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedSpriteGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_NameplateLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_AlphaUnselectedSide;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveAllToContainerButtons;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveAllToInventoryButtons;

	private static readonly IntPtr NativeFieldInfoPtr_m_EmptyInventoryText;

	private static readonly IntPtr NativeFieldInfoPtr_m_EmptyFlaskText;

	private static readonly IntPtr NativeFieldInfoPtr_m_InventoryList;

	private static readonly IntPtr NativeFieldInfoPtr_m_InsulatedFlaskList;

	private static readonly IntPtr NativeFieldInfoPtr_m_InventorySelectedItemIndexVal;

	private static readonly IntPtr NativeFieldInfoPtr_m_InventoryNumItemsDisplayed;

	private static readonly IntPtr NativeFieldInfoPtr_m_InventoryFirstItemDisplayedIndexVal;

	private static readonly IntPtr NativeFieldInfoPtr_m_ContainerSelectedItemIndexVal;

	private static readonly IntPtr NativeFieldInfoPtr_m_ContainerNumItemsDisplayed;

	private static readonly IntPtr NativeFieldInfoPtr_m_ContainerFirstItemDisplayedIndexVal;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShouldResetSelectedItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_ForceRefreshRequested;

	private static readonly IntPtr NativeFieldInfoPtr_m_InsulatedFlask;

	private static readonly IntPtr NativeFieldInfoPtr_m_DraggedItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumFramesPanelActive;

	/// <summary>
	/// Handle for the OnDisable backing field, used only by _OnDisable_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnDisable_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, resolved by token in the static constructor
	/// and readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnDisable_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnDisable_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedTable_Private_get_SelectedTableEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedTable_Private_set_Void_SelectedTableEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventorySelectedItemIndex_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InventorySelectedItemIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryFirstItemDisplayedIndex_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InventoryFirstItemDisplayedIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerSelectedItemIndex_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContainerSelectedItemIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerFirstItemDisplayedIndex_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContainerFirstItemDisplayedIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumFramesInPanel_Public_Int32_0;

	/// <summary>
	/// Handle for Initialize; the wrapper resolves the virtual target from it at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInsulatedFlask_Public_Void_InsulatedFlask_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectGridItem_Public_Void_InventoryGridItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HoverItem_Public_Void_InventoryGridItem_String_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveSelectedSpriteAndTween_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveAllItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveAllToInventory_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveAllToContainer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DragInventoryToContainer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DragContainerToInventory_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAlpha_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectAllItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleDrink_Private_Boolean_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryScrollbarChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContainerScrollbarChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryToContainer_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContainerToInventory_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInsulatedFlaskList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInventoryList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentlySelectedGearItem_Private_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshScrollBars_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftFocusToInventoryItem_Private_Void_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftFocusToContainerItem_Private_Void_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWeight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInventoryTable_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshContainerTable_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshMoveAllButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMoveAllToInventory_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMoveAllToFlask_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshNoItemsLabel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTables_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDragDrop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishDragDrop_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
