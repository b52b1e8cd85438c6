/*
 * Forwards every property and method to the matching method of the native runtime object behind
 * this instance, through il2cpp_runtime_invoke. Each member first checks that the instance still
 * holds a native object, then makes the call, then turns any native exception into a managed throw
 * before it touches the result. The override members look the method up on the object's runtime
 * type, so a native subclass override runs. ActiveInputManager and the remaining methods invoke
 * one fixed method pointer. Reference results arrive as pointers: zero becomes null, and anything
 * else becomes a pooled wrapper. Value results arrive boxed and are unboxed in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public unsafe partial class BridgedPlatformInputManager : PlatformInputManager
{
	/// <summary>
	/// Both accessors invoke a fixed method pointer, not a lookup on the runtime type, so a native
	/// override of this property would not be picked up from here.
	/// </summary>
	public virtual NativeDeviceQuery ActiveInputManager
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if the instance has no native object; the returned
			// pointer is discarded here and fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here only if the call throws; it stays
			// zero on success.
			nint exception = default;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveInputManager_Public_Virtual_Final_New_get_DDWjNWYAVnuAprLJBexwaxtfkBnQA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the result is read, because after a native throw the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (!(ptr == 0))
			{
				// Maps the native pointer to a managed wrapper of the requested type via the
				// interop object pool.
				return Il2CppObjectPool.Get<NativeDeviceQuery>(ptr);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1061720, RefRangeEnd = 1061721, XrefRangeStart = 1061717, XrefRangeEnd = 1061720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One pointer-sized slot per parameter, on the stack for this call only; the next line
			// stores the value's native pointer, and a null value is passed as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter has no result, so only the exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveInputManager_Public_Virtual_Final_New_set_Void_DDWjNWYAVnuAprLJBexwaxtfkBnQA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Count of devices as reported by the native object, not tracked on the managed side.
	/// </summary>
	public override int deviceCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 527173, RefRangeEnd = 527176, XrefRangeStart = 527173, XrefRangeEnd = 527176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Resolving through il2cpp_object_get_virtual_method dispatches on the object's actual
			// native type, as a virtual call would.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed; il2cpp_object_unbox yields a pointer to the payload, which
			// is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// May return null when the native getter does; callers must check before use.
	/// </summary>
	public override PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(ptr == 0))
			{
				return Il2CppObjectPool.Get<PlatformInputManager>(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// The pool wraps the pointer as the IInputSource interface type; a zero pointer gives null.
	/// </summary>
	public override Rewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (!(ptr == 0))
			{
				return Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(ptr);
			}
			return null;
		}
	}

	public override InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox pattern as deviceCount, reinterpreting the boxed payload as the
			// InputSource enum.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Takes and returns nothing; the only managed-visible effect is a rethrown native exception if
	/// startup fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061761, XrefRangeEnd = 1061776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shutdown counterpart of Initialize, dispatched the same way on the runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061825, XrefRangeEnd = 1061835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The returned delegate is a native Il2CppSystem.Action taking an int and a
	/// ControllerDataUpdater; null if the native side supplies none.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 12033, RefRangeEnd = 12039, XrefRangeStart = 12033, XrefRangeEnd = 12039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (!(ptr == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Notification with no arguments, so the native object must find out for itself which device
	/// changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061843, XrefRangeEnd = 1061848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of SystemDeviceConnected; both dispatch on the runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061848, XrefRangeEnd = 1061853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Null when the native object exposes no unified mouse source.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (!(ptr == 0))
		{
			return Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Null when the native object exposes no unified keyboard source.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (!(ptr == 0))
		{
			return Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(ptr);
		}
		return null;
	}

	/// <summary>
	/// Invokes a fixed private native method directly; a subclass cannot change what runs here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061853, XrefRangeEnd = 1061860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same fixed-pointer dispatch as ReleaseInputState, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061860, XrefRangeEnd = 1061862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends the given list to a fixed native method; whether it is copied or kept is decided
	/// there.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1061964, RefRangeEnd = 1061969, XrefRangeStart = 1061862, XrefRangeEnd = 1061964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateControllerList(Il2CppSystem.Collections.Generic.IList<CollectionItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The cast to Il2CppObjectBase is needed because items is typed as an interface; a null
		// list is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerList_Private_Void_IList_1_JIDPHXmbYMSkzPnbLXOMHLCjPskd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fixed-pointer call with no arguments; any failure surfaces only as a rethrown native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061969, XrefRangeEnd = 1061971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native list wrapped as an IList, or null when the native method returns null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1061977, RefRangeEnd = 1061982, XrefRangeStart = 1061971, XrefRangeEnd = 1061977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IList<CollectionItem> GetControllerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerList_Private_IList_1_JIDPHXmbYMSkzPnbLXOMHLCjPskd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (!(ptr == 0))
		{
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<CollectionItem>>(ptr);
		}
		return null;
	}

	/// <summary>
	/// The native method computes the count from the passed list; the boxed int result is unboxed
	/// as in deviceCount.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1062025, RefRangeEnd = 1062027, XrefRangeStart = 1062022, XrefRangeEnd = 1062025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountMatchingControllers(Il2CppSystem.Collections.Generic.List<ControllerProxy> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A null controllers list is passed as a zero pointer, not rejected on the managed side.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMatchingControllers_Private_Int32_List_1_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Fixed-pointer call with no arguments and no result, dispatched like the other non-virtual
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062065, XrefRangeEnd = 1062075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeInputBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeInputBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
