/*
 * Exposes a native runtime object to managed code through Il2CppInterop. Each method puts its
 * arguments in a stack array of object pointers and calls the native method with
 * il2cpp_runtime_invoke, passing this wrapper's pointer. Any native exception is raised as a
 * managed one, and the result is unboxed or wrapped. Each property reads or writes a native field
 * in place, at the offset the runtime reports for a cached field handle, so every read sees the
 * object's current state. Reference fields are written through the garbage collector's write
 * barrier; pointer, int, bool and enum fields are stored as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Config;
using Rewired.Utils.Classes.Utility;

public partial class NativePlatformInputManager : PlatformInputManager
{
	/// <summary>
	/// Takes the address of an existing native object and hands it to the base constructor. The
	/// body does no further setup.
	/// </summary>
	public NativePlatformInputManager(nint pointer) : base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061111, RefRangeEnd = 1061113, XrefRangeStart = 1061108, XrefRangeEnd = 1061111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountMatching(List<BridgedControllerProxy> proxies)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is stack memory that lives only for this call. That is enough because
		// il2cpp_runtime_invoke returns before the method does.
		nint* args = stackalloc nint[1];
		// This conversion is not the NotNull variant, so a null list is passed to the native
		// method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(proxies);
		// The native call stores any thrown object here. RaiseExceptionIfNecessary turns a nonzero
		// value into a managed exception, so the unbox below is reached only on success.
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(CountMatchingMethodInfoPointer, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns its int boxed. Unboxing yields a pointer to the value, which
		// is read directly; a boxed 3 comes back as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1061172, RefRangeEnd = 1061173, XrefRangeStart = 1061151, XrefRangeEnd = 1061172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		// ResetState, Refresh and IsReady take no parameters, so they pass null in place of an
		// argument array.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(ResetStateMethodInfoPointer, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061173, XrefRangeEnd = 1061177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(RefreshMethodInfoPointer, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061177, XrefRangeEnd = 1061191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySources(List<ConnectedDevice> devices)
	{
		// Same single-argument pattern as CountMatching, but the returned object is discarded
		// because the method returns nothing.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(devices);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(ApplySourcesMethodInfoPointer, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061212, RefRangeEnd = 1061214, XrefRangeStart = 1061191, XrefRangeEnd = 1061212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItems(IList<ControllerElement> elements)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(elements);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(ContainsItemsMethodInfoPointer, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as a one-byte bool from the unboxed address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061247, XrefRangeEnd = 1061249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(IsReadyMethodInfoPointer, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061249, XrefRangeEnd = 1061258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeDevices(List<BridgedControllerProxy> source, List<BridgedControllerProxy> target)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in the native parameter order. Swapping the two assignments below
		// would pass each list in the other's position.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(MergeDevicesMethodInfoPointer, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061258, XrefRangeEnd = 1061259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<ConnectedDevice> GetSources()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(GetSourcesMethodInfoPointer, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null. Any other pointer is handed to
		// Il2CppObjectPool for a managed wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<List<ConnectedDevice>>(result);
	}

	public unsafe nint RawPointer
	{
		get
		{
			// The field's address is the object's base plus the offset the runtime reports for the
			// cached field handle. The offset is looked up again on every access.
			return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer01));
		}
		// The value is an nint rather than a managed reference, so it is written as raw memory
		// without a write barrier.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer01)) = value;
		}
	}

	public unsafe InputDeviceBridge ControllerMap
	{
		get
		{
			// The field holds an object pointer. Zero maps to null, and any other value is wrapped
			// through the pool, as for the other reference properties below.
			nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer02));
			return stored == 0 ? null : Il2CppObjectPool.Get<InputDeviceBridge>(stored);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Assigning null stores a zero pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BridgedControllerProxy> Devices
	{
		get
		{
			nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer03));
			return stored == 0 ? null : Il2CppObjectPool.Get<List<BridgedControllerProxy>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer03)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int DeviceLimit
	{
		get
		{
			// Plain int stored inline in the object, read and written as four bytes with no range
			// check on either side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer04));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer04)) = value;
		}
	}

	public unsafe JoystickRecordList UpdateSettings
	{
		get
		{
			nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer05));
			return stored == 0 ? null : Il2CppObjectPool.Get<JoystickRecordList>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer05)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// One-byte bool stored inline, so the getter and setter touch the native object
			// directly with no conversion.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer06));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer06)) = value;
		}
	}

	public unsafe NativeDeviceQuery SettingsProfile
	{
		get
		{
			nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer07));
			return stored == 0 ? null : Il2CppObjectPool.Get<NativeDeviceQuery>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer07)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UpdateLoopSetting UpdateLoop
	{
		get
		{
			// The enum is read at its underlying size. The setter writes any value of that type,
			// including ones outside the declared members.
			return *(UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer08));
		}
		set
		{
			*(UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer08)) = value;
		}
	}

	/// <summary>
	/// The field holds a single delegate object that takes an int and a ControllerDataUpdater.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerDataUpdated
	{
		get
		{
			nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer09));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the stored delegate outright. To keep existing handlers, the
			// caller must combine them with the new one before setting.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer09)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlatformInputManager FallbackManager
	{
		get
		{
			// The stored pointer is wrapped through the pool as the base type
			// PlatformInputManager.
			nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer10));
			return stored == 0 ? null : Il2CppObjectPool.Get<PlatformInputManager>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimerRealTime RealTimer
	{
		get
		{
			// Same read pattern as the other reference fields; a zero pointer gives null.
			nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer11));
			return stored == 0 ? null : Il2CppObjectPool.Get<TimerRealTime>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPointer11)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
