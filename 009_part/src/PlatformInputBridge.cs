/*
 * Lets managed code call into a native input-manager class. The static constructor finds the
 * native class, runs its class initializer and stores handles to its fields and methods in static
 * readonly fields. The three property getters use those stored method handles. Each one finds the
 * override on the live native object, calls it with no arguments, rethrows any native exception,
 * and turns the returned pointer into an int or a managed wrapper. The runtime runs the static
 * constructor before any getter, so every handle a getter reads is already set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;
using UnityEngine;

public partial class PlatformInputBridge : PlatformInputManager
{
	/// <summary>
	/// Runs once per process, before the first use of the type. Every lookup below reads classPtr,
	/// so the class pointer has to be stored and initialized first. The field and method handles
	/// are assigned only here, which is why they can be readonly.
	/// </summary>
	static PlatformInputBridge()
	{
		// The class is located by assembly file name, an empty namespace and the class name.
		// Writing it into the per-type pointer store lets interop helpers that work from the
		// wrapper type find the matching native class.
		Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "indgyXfoLxiiWGYUgUIYGOIsQtzCA");
		IntPtr classPtr = Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr;
		// Runs the native class initializer before any field or method is resolved or invoked, so
		// native static state is ready when the getters first call in.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found on the native class by field name. The stored handle is what
		// lets code locate that field on a native object or class later.
		ActiveInputSourcePtr = IL2CPP.GetIl2CppField(classPtr, "CCeESedYRJmPZRqPEYBMRwYSaOJxA");
		ControllerEntriesPtr = IL2CPP.GetIl2CppField(classPtr, "XhLuYDkTHLJgCpRYXVFsFCPWOJZm");
		ControllerCountPtr = IL2CPP.GetIl2CppField(classPtr, "NvrpEuDtVcDXzZkqYNeXOugGcwSe");
		ConfigVarsPtr = IL2CPP.GetIl2CppField(classPtr, "lrmkuJEFDTYIiHOtWvRtrUigYqWL");
		IsDataUpdateEnabledPtr = IL2CPP.GetIl2CppField(classPtr, "EGVGwyEpOCVfMoNCuVfTNmTVrrkb");
		DataUpdateCallbackPtr = IL2CPP.GetIl2CppField(classPtr, "AYqjgKZaddshadSZwYwkJCcBmYZK");
		FallbackInputManagerPtr = IL2CPP.GetIl2CppField(classPtr, "CNqZgZlxQSOfkDIJgvgKOqFZxquV");
		IsInitializedPtr = IL2CPP.GetIl2CppField(classPtr, "pIhmFgAVFAnfgXlyknLUqeegByEv");
		AutoUpdatePtr = IL2CPP.GetIl2CppField(classPtr, "xFaoBIxHNWahSDhCaTPLPSRMEfvBA");
		IsHotPlugEnabledPtr = IL2CPP.GetIl2CppField(classPtr, "livwzxcLwroOYhDBRgKrOJsFAzhhA");
		JoystickMapFactoryPtr = IL2CPP.GetIl2CppField(classPtr, "YTPDGiIauRymFBahOlmGEyuFxCnCA");
		DeviceCountProviderPtr = IL2CPP.GetIl2CppField(classPtr, "WBfhtqKphrjjcvlnEgjPEbhZKhOyA");

		// Method handles are resolved by numeric token instead of by name. The tokens here run
		// consecutively, one per native method, and each is kept in the readonly field whose name
		// records the method's signature.
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665675);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665676);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665677);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665678);
		NativeMethodInfoPtr_SetUpDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665679);
		NativeMethodInfoPtr_ApplyDeviceList_Private_Void_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665680);
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665681);
		NativeMethodInfoPtr_GetDeviceList_Private_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665682);
		NativeMethodInfoPtr_MatchControllers_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665683);
		NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665684);
		NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665685);
		NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665686);
		NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_MatchKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665687);
		NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_ControllerProxy_MatchKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665688);
		NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665689);
		NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665690);
		NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665691);
		NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665692);
	}

	/// <summary>
	/// Returns the device count the native object reports. The work happens in native code; this
	/// getter only forwards the call and unboxes the result.
	/// </summary>
	public unsafe override int deviceCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 527173, RefRangeEnd = 527176, XrefRangeStart = 527173, XrefRangeEnd = 527176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object behind it, before any native
			// call is made. The returned pointer is thrown away because only the check matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* parms = null;
			// The stored handle is resolved against the runtime class of this native object, so an
			// override in a native subclass is the one that runs. The parameter array is null
			// because the getter takes no arguments. Any native exception pointer is written into
			// num instead of unwinding.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref num);
			// Turns a nonzero exception pointer from the call into a managed Il2CppException.
			// Without it, a native failure would go unnoticed and the unbox below would read from
			// an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native int arrives boxed. Unboxing gives the address of its value, which is read
			// as a 32-bit int. For example, a native box holding 2 makes this getter return 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns the native object's primary input manager as a managed wrapper, or null when native
	/// code returns none. It uses the same invoke, exception check and virtual lookup as
	/// deviceCount.
	/// </summary>
	public unsafe override PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = intPtr;
			// A zero pointer means the native getter returned null, so null is returned without
			// touching the pool. Any other pointer is wrapped through the object pool as a
			// PlatformInputManager.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInputManager>(ptr);
		}
	}

	/// <summary>
	/// Returns the active input source, typed as the IInputSource interface. It uses the same call
	/// and null handling as primaryInputManager.
	/// </summary>
	public unsafe override IInputSource inputSource
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = intPtr;
			// The native result is wrapped as IInputSource instead of a concrete class. Callers
			// therefore reach it only through the interface's members, and a zero pointer still
			// comes back as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputSource>(ptr);
		}
	}

	/// <summary>
	/// These twelve field handles are set once in the static constructor from native field names.
	/// They are never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr ActiveInputSourcePtr;

	private static readonly IntPtr ControllerEntriesPtr;

	private static readonly IntPtr ControllerCountPtr;

	private static readonly IntPtr ConfigVarsPtr;

	private static readonly IntPtr IsDataUpdateEnabledPtr;

	private static readonly IntPtr DataUpdateCallbackPtr;

	private static readonly IntPtr FallbackInputManagerPtr;

	private static readonly IntPtr IsInitializedPtr;

	private static readonly IntPtr AutoUpdatePtr;

	private static readonly IntPtr IsHotPlugEnabledPtr;

	private static readonly IntPtr JoystickMapFactoryPtr;

	private static readonly IntPtr DeviceCountProviderPtr;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The getters above pass them to
	/// il2cpp_object_get_virtual_method, so each handle has to match the native method its name
	/// describes, or the call reaches the wrong code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDeviceList_Private_Void_IList_1_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceList_Private_IList_1_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchControllers_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasController_Private_Boolean_List_1_ControllerProxy_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_MatchKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Void_Int32_List_1_ControllerProxy_MatchKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0;

	/// <summary>
	/// This is the last handle the static constructor assigns, from the highest token in the
	/// sequence. Like every field above it, it stays fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;
}
