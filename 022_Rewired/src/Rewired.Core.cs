/*
 * Wraps a native controller-manager object in the IL2CPP game runtime so that managed code can
 * query and change it. Each method follows one pattern: resolve the wrapper to its native pointer,
 * pack any arguments as native pointers in a stack array, call a stored native method through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox a value result
 * or wrap a reference result. The three list properties instead read and write the native object's
 * fields directly, at offsets the runtime reports. The managed side keeps no state beyond the
 * pointer given to the constructor, so every read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Asks the native side whether the given list of controllers is held, with the method pointer
	/// chosen per T. A null list is passed as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 523574, RefRangeEnd = 523582, XrefRangeStart = 523569, XrefRangeEnd = 523574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsAllControllers2<T>(IList<T> controllers) where T : Controller
	{
		// Resolves this wrapper to its native pointer before the arguments are built, so a wrapper
		// with no native object fails first. The result is discarded because the invoke call
		// resolves it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers. A one-slot stack array holds the
		// single reference argument without a heap allocation.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		nint exception = default;
		// The generic store holds one method pointer per T. A call with T as a gamepad type and a
		// call with T as a keyboard type therefore reach different native instantiations.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LVSBplIPDtHRDANzUJGJTgGtpPvlA_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// If the native call threw, exception is nonzero, and this raises it as a managed
		// exception before any result is read. Without it, a failed call would reach the unbox
		// step with an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool return comes back boxed. Unboxing gives a pointer to its data, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Single-controller membership check. It uses the same invoke and unbox path as the list form
	/// above.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ContainsController(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the active controller as a wrapper, or null when the native side returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 523594, RefRangeEnd = 523598, XrefRangeStart = 523582, XrefRangeEnd = 523594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Controller GetActiveController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The object pool returns a wrapper for the native pointer, so repeated calls that see the
		// same native controller go through the pool rather than a direct constructor.
		return result == 0 ? null : Il2CppObjectPool.Get<Controller>(result);
	}

	/// <summary>
	/// Typed form of the active-controller query, instantiated natively for T.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523651, RefRangeEnd = 523652, XrefRangeStart = 523606, XrefRangeEnd = 523651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetActiveController<T>() where T : Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OzkDYWaprGZkxpnnegeOlsUIfTGV_Public___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned pointer into a T through the interop library's generic conversion,
		// because T is known only at run time here.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Reports the type of the current controller. The value arrives boxed and is read as the
	/// ControllerType enum.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523652, XrefRangeEnd = 523653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerType GetControllerType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Registers a listener natively. The delegate is passed as a native reference, so it must
	/// already be a delegate the IL2CPP runtime knows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523653, XrefRangeEnd = 523656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddActiveControllerChanged(ActiveControllerChangedDelegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActiveControllerChanged_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a listener registered through the method above. It passes the handler the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523659, XrefRangeEnd = 523662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveActiveControllerChanged(ActiveControllerChangedDelegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveControllerChanged_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Clears the natively held controllers. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523665, XrefRangeEnd = 523669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native controller setup with no arguments. Any native failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523727, RefRangeEnd = 523728, XrefRangeStart = 523689, XrefRangeEnd = 523727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeControllers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native list for T, or null on a zero pointer. It is not restricted to Controller
	/// types as the other generic methods are.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523762, XrefRangeEnd = 523764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList<T> GetControllerList<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_YmQipxvVmDsNqUDHtzzfqGORHoZl_Public_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The list is the native object itself, reached through a pooled wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<IList<T>>(result);
	}

	/// <summary>
	/// Count is read on each access by invoking the native getter, and its boxed Int32 result is
	/// unboxed.
	/// </summary>
	public unsafe int ControllerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Hands the whole behaviour list to the native side in one call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 523939, RefRangeEnd = 523942, XrefRangeStart = 523764, XrefRangeEnd = 523939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInputBehaviors(List<InputBehavior> behaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInputBehaviors_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes one bridged controller natively. A null argument is sent as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 524020, RefRangeEnd = 524022, XrefRangeStart = 523991, XrefRangeEnd = 524020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveBridgedController(BridgedController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Triggers a native state update with no arguments or result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524054, XrefRangeEnd = 524089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateControllerState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Checks whether a custom controller is held natively. The result is unboxed from the returned
	/// box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524089, XrefRangeEnd = 524100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(CustomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCustomController_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Checks whether a custom controller is currently active, using the same path as the check
	/// above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524100, XrefRangeEnd = 524107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCustomControllerActive(CustomController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerActive_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards disposal to the native Dispose. The managed wrapper itself is left in place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524157, XrefRangeEnd = 524171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed finalizer to call a native method on the same object. Any exception it
	/// raises is rethrown like any other call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524171, XrefRangeEnd = 524173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. Nothing is allocated here.
	/// </summary>
	public ControllerBridge(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field holding the joystick list directly, without a method call.
	/// </summary>
	public unsafe List<Joystick> Joysticks
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset for this field.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks);
			// The field stores a reference, so its contents are read as a pointer. Zero means no
			// list is set.
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<Joystick>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the native collector records
			// the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second joystick-list field, read and written the same way as Joysticks.
	/// </summary>
	public unsafe List<Joystick> ConnectedJoysticks
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedJoysticks);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<Joystick>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedJoysticks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Custom controller list field. A zero pointer reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe List<CustomController> CustomControllers
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<CustomController>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
