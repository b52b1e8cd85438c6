/*
 * Forwards every member of CacheHost to a method of the same object inside the IL2CPP runtime, so
 * managed callers can drive the native device host through ordinary C# calls. Each call takes the
 * same path: it resolves this wrapper's native pointer, packs any arguments into a buffer of
 * native pointers, and invokes the method through il2cpp_runtime_invoke. It then rethrows any
 * exception the runtime reported and converts the return value: value types are unboxed, and
 * objects are wrapped through Il2CppObjectPool, with a zero pointer becoming null. No device state
 * is kept on the managed side, so the native object decides what any call order means.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

public unsafe partial class CacheHost : Il2CppSystem.Object {
	/// <summary>
	/// Both accessors read and write the device held by the native object; the wrapper keeps no
	/// copy, so a get after a set returns whatever the native side stored.
	/// </summary>
	public NativeDeviceQuery CurrentDevice {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26066, RefRangeEnd = 26067, XrefRangeStart = 26066, XrefRangeEnd = 26067, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get {
			// The result of this first call is discarded and the pointer is fetched again for the
			// invoke, so this line exists only for the check the call makes on the wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument buffer is passed instead of an empty
			// allocation.
			IntPtr* native_params = null;
			// The return is a raw native object pointer, not a managed reference, so it must be
			// wrapped before callers can use it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_GetCurrentDevice_Public_get_NativeDeviceQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
			// The check must come before the return value is used, because when the native call
			// throws there is no valid result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native side holds no device, and that becomes null here;
			// any other pointer is handed to the pool, which supplies the managed wrapper for that
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeDeviceQuery>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1065723, RefRangeEnd = 1065724, XrefRangeStart = 1065722, XrefRangeEnd = 1065723, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot lives on the stack and is released when the accessor
			// returns, so the native call must not keep the buffer itself, only the pointer stored
			// in it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter has no result to convert; the invoke's return value is ignored and only
			// the exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_SetCurrentDevice_Public_set_Void_NativeDeviceQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Like every parameterless method below, this forwards with a null argument buffer and returns
	/// only after the native rescan has finished or its exception has been rethrown.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void Rescan() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_Rescan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the shutdown to the native object; the wrapper itself stays usable as a reference
	/// after this, since nothing here clears or releases it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1065922, RefRangeEnd = 1065925, XrefRangeStart = 1065911, XrefRangeEnd = 1065922, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void Shutdown() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This does not return the native result directly: il2cpp_runtime_invoke hands back a boxed
	/// bool, which has to be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065925, XrefRangeEnd = 1065938, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public bool IsAvailable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_IsAvailable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the boxed object, and dereferencing it as
		// bool copies out that flag.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065938, XrefRangeEnd = 1065939, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public bool IsInitialized() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This is one of three flag queries that share the same unboxing pattern; each one reports
	/// only what the native object answers at the moment of the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1065943, RefRangeEnd = 1065944, XrefRangeStart = 1065939, XrefRangeEnd = 1065943, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public bool CanUseDevices() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_CanUseDevices_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// SpecialName marks this as the add accessor of DeviceChangedEvent, so a C# subscription
	/// through the event ends up here and registers the handler on the native object.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065944, XrefRangeEnd = 1065949, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual void add_DeviceChangedEvent(Il2CppSystem.Action value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the matching remove accessor; it forwards the handler's native pointer in the same
	/// single-slot buffer the add accessor uses.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065949, XrefRangeEnd = 1065954, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual void remove_DeviceChangedEvent(Il2CppSystem.Action value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a virtual, parameterless notification forwarded as-is; the native object alone
	/// decides how a disconnect changes its device list.
	/// </summary>
	[CallerCount(0)]
	public virtual void SystemDeviceDisconnected() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual void SystemDeviceConnected() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is forwarded once per call to the native per-frame update, and UpdateFinished is a
	/// separate call, so running one does not imply the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065954, XrefRangeEnd = 1065957, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065962, XrefRangeEnd = 1065967, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual void UpdateFinished() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method pointer comes from a type parameterized by T, so each closed T resolves its own
	/// native instantiation; the class constraint keeps T a reference type the pool can wrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065967, XrefRangeEnd = 1065970, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public virtual Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer yields null rather than an empty list, so callers must handle both.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1066240, RefRangeEnd = 1066241, XrefRangeStart = 1066231, XrefRangeEnd = 1066240, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public int GetJoystickCount() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count arrives boxed like the bool results and is unboxed as a 32-bit int.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1066250, RefRangeEnd = 1066252, XrefRangeStart = 1066241, XrefRangeEnd = 1066250, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public int GetSelectedIndex() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_GetSelectedIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The signature fits Comparison&lt;CollectionItem&gt;, so this static method can act as a sort
	/// comparer, with the sign of the result deciding order as in any .NET comparison.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066274, XrefRangeEnd = 1066300, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public static int CompareDevices(CollectionItem first, CollectionItem second) {
		IntPtr exc = default(IntPtr);
		// Two slots hold the arguments in parameter order: first in slot 0 and second in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		// Because the method is static, IntPtr.Zero stands for the missing instance, and no
		// wrapper check is made on this.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_CompareDevices_Private_Static_Int32_CollectionItem_CollectionItem_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards a poll to the native object; its results reach managed code only through later
	/// queries such as CurrentDevice or GetJoysticks.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1066312, RefRangeEnd = 1066315, XrefRangeStart = 1066300, XrefRangeEnd = 1066312, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void PollDevices() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066315, XrefRangeEnd = 1066327, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void ClearCache() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This raises the device-change notification on the native side, which is where handlers added
	/// through add_DeviceChangedEvent are registered.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1066345, RefRangeEnd = 1066346, XrefRangeStart = 1066327, XrefRangeEnd = 1066345, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void OnDeviceChanged() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_OnDeviceChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1066360, RefRangeEnd = 1066362, XrefRangeStart = 1066346, XrefRangeEnd = 1066360, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void ProcessInput() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_ProcessInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards the reset and returns nothing, so callers learn its effect only by querying
	/// state afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066362, XrefRangeEnd = 1066368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void ResetState() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is forwarded like the other void methods; the wrapper sees no change until it calls
	/// GetJoystickCount or GetJoysticks again.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1066377, RefRangeEnd = 1066382, XrefRangeStart = 1066368, XrefRangeEnd = 1066377, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public void UpdateDeviceList() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* native_params = null;
		IL2CPP.il2cpp_runtime_invoke(CacheHost.NativeMethodInfoPtr_UpdateDeviceList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
