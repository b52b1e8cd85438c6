/*
 * Builds a managed wrapper around a native controller input manager object and forwards
 * construction to the native runtime. The static constructor runs once, before any instance is
 * built. It resolves the native class, then looks up a handle for each native field and method and
 * caches them in the static readonly pointers. The instance constructor relies on those handles:
 * it allocates a native object of the resolved class, packs its four arguments into a pointer
 * array, and invokes the native constructor through il2cpp_runtime_invoke. Any exception raised
 * natively is rethrown on the managed side. After type initialization the cached handles never
 * change, so every instance shares them without further setup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ControllerPlatformInputManager : Rewired.PlatformInputManager
{
	private static readonly nint nativeActiveSourcePtr;

	private static readonly nint controllerRecordsFieldPtr;

	private static readonly nint controllerCountFieldPtr;

	private static readonly nint controllerMapFieldPtr;

	private static readonly nint isEnabledFieldPtr;

	private static readonly nint configFieldPtr;

	/// <summary>
	/// Like the other field handles, this stays zero only if the lookup in the static constructor
	/// found nothing; it is never assigned anywhere else.
	/// </summary>
	private static readonly nint controllerDataUpdatedFieldPtr;

	private static readonly nint platformManagerFieldPtr;

	private static readonly nint hardwareMapFactoryFieldPtr;

	private static readonly nint idProviderFieldPtr;

	private static readonly nint deviceFilterFieldPtr;

	/// <summary>
	/// Native method handles start here. Each is resolved by metadata token in the static
	/// constructor and is what il2cpp_runtime_invoke needs to call the matching native method, as
	/// the instance constructor does with this first one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	/// <summary>
	/// Handle for the native per-controller data update method. It is stored beside the handle for
	/// the method that returns an update delegate, and both take the same int and updater parameter
	/// types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly nint NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveSource_Protected_get_InputHandle_0;

	/// <summary>
	/// Handles from here to the end of the list are for private native methods. Token lookup
	/// resolves them whatever their access level.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessDeviceList_Private_Void_IList_1_DeviceHandle_0;

	private static readonly nint NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDeviceHandles_Private_IList_1_DeviceHandle_0;

	private static readonly nint NativeMethodInfoPtr_MatchControllers_Private_Void_Int32_Int32_List_1_ControllerBridge_List_1_ControllerBridge_0;

	private static readonly nint NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerBridge_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerBridge_0;

	private static readonly nint NativeMethodInfoPtr_HasControllerId_Private_Boolean_List_1_ControllerBridge_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_ControllerBridge_Int32_List_1_ControllerBridge_MatchMode_0;

	private static readonly nint NativeMethodInfoPtr_AssignControllers_Private_Void_Int32_List_1_ControllerBridge_MatchMode_0;

	private static readonly nint NativeMethodInfoPtr_RebuildControllers_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceHandle_0;

	private static readonly nint NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;

	private static readonly nint NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_DeviceHandle_Guid_0;

	private static readonly nint NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerBridge_List_1_ControllerBridge_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerBridge_Boolean_0;

	/// <summary>
	/// These attributes only carry scan metadata for Il2CppInterop's tooling; by the rules of the
	/// language they do not change what the constructor executes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1069001, RefRangeEnd = 1069003, XrefRangeStart = 1068986, XrefRangeEnd = 1069001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerPlatformInputManager(Rewired.Data.ConfigVars config, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> hardwareMapFactory, Il2CppSystem.Func<int> idProvider, Il2CppSystem.Func<Rewired.PidVid, bool> deviceFilter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr))
	{
		// Out slot for a native exception pointer. It starts at zero, and il2cpp_runtime_invoke
		// sets it to the thrown object if the native constructor fails, so zero afterward means
		// success.
		nint exc = 0;
		// Argument block in the native constructor's parameter order: config, map factory, id
		// source, device filter. It is stackalloc'd, so it lives only for this call and needs no
		// heap allocation. Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer, so null
		// arguments are handed on to native code rather than rejected here.
		nint* args = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(config),
			IL2CPP.Il2CppObjectBaseToPtr(hardwareMapFactory),
			IL2CPP.Il2CppObjectBaseToPtr(idProvider),
			IL2CPP.Il2CppObjectBaseToPtr(deviceFilter)
		};
		// Runs the native constructor body on the object allocated by the chained this(...) call.
		// The NotNull conversion is used because an instance target is mandatory, unlike the
		// arguments, which may be null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a non-zero exc into a managed exception and throws it. If this throws, the native
		// object has already been allocated, but construction does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process, before the first constructor call or static member access, which
	/// guarantees that every handle used by the constructor is filled in first.
	/// </summary>
	static ControllerPlatformInputManager()
	{
		// Resolves the native class by assembly, an empty namespace and class name. Every later
		// lookup in this constructor takes this pointer, so it must come first.
		Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "teyNHYFqhXTPcVcPPjgZwrLLedhK");
		// Runs the native class's own static initializer before any field or method handle is
		// fetched or used, so native static state is ready by the time the first instance is
		// built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr);
		nativeActiveSourcePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "npfznSbCyvUhvGtyPswGUOsyIheA");
		controllerRecordsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "uDKjuVPKduUzEsLjxSlPakSflMqV");
		controllerCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "aqJpSQCBbqCfQDhabpdnjgWCaNOi");
		controllerMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "mriNkZQYlmsuekiAbsBpVbmYFjBx");
		isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "pwIvzJzidNzHPFjYFfFglJJPWuaS");
		configFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "UtZaaQiWztKbIOoSaDmNeTijdXEmA");
		controllerDataUpdatedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "LfAyEzmgbLcKFfrYoMnTJbiFfWdOA");
		platformManagerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "tJzGRdBEdbuKwNjorYHksuIIqseCA");
		hardwareMapFactoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "BmQdPXVOuCzbaCIDGiCFXiFstwFq");
		idProviderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "mMRsNjaHJdzNivnYUaxGHUZlfcbGA");
		// Last of the field lookups; method handles follow.
		deviceFilterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "sXvYxOlYOZUGWEzqaGQXoyUSiopJ");
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664421);
		// Handle for the native update method, which takes an update loop type argument; like
		// every handle here it is only looked up, not called, during type initialization.
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_GetActiveSource_Protected_get_InputHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664432);
		// From here on the tokens resolve the private helper methods. Their order still matches
		// the field declarations one to one, which is what keeps each token paired with the right
		// field.
		NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_ProcessDeviceList_Private_Void_IList_1_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_GetDeviceHandles_Private_IList_1_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_MatchControllers_Private_Void_Int32_Int32_List_1_ControllerBridge_List_1_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerBridge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_HasControllerId_Private_Boolean_List_1_ControllerBridge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_ControllerBridge_Int32_List_1_ControllerBridge_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_AssignControllers_Private_Void_Int32_List_1_ControllerBridge_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_RebuildControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_ListContainsDevice_Private_Boolean_IList_1_DeviceHandle_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_SyncControllers_Private_Void_List_1_ControllerBridge_List_1_ControllerBridge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664447);
		// Final lookup, token 100664448, and the 33rd method handle; once it is set, static
		// initialization is complete and instances can be constructed.
		NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerBridge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, 100664448);
	}
}
