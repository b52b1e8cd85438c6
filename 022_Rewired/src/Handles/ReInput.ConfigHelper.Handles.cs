// Handles that the pieces of ReInput.ConfigHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ConfigHelper
        {
            internal static IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
            internal static IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;
            internal static IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;
            internal static IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;
            internal static IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;
            internal static IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;
            internal static IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;
            internal static IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;
            internal static IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;
            internal static IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;
            internal static IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;
            internal static IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;
            internal static IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;
            internal static IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;
            internal static IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0;
            internal static IntPtr NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0;
            internal static IntPtr NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;
            internal static IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;
            internal static IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;
            internal static IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;
            internal static IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0;
            internal static IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0;
            internal static IntPtr InstanceFieldInfoPtr;
            internal static IntPtr StoredFloatOneFieldInfoPtr;
            internal static IntPtr DefaultsFieldInfoPtr;
            internal static IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConfigHelper_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            internal static IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0;
            internal static IntPtr NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0;
            internal static IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
            internal static IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;
            internal static IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
            internal static IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;
            // No piece of this class in the build holds its pointer constructor; the proxies' usual one:
            public ConfigHelper(IntPtr pointer) : base(pointer) { }
        }
    }
}
