/*
 * Wraps two nested helper classes of the native input runtime so that managed mod code can reach
 * them through IL2CPP. Each wrapped call follows the same steps: it gets the native object pointer
 * behind the wrapper, invokes a stored method handle with il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, and unboxes the result if there is one. The glyph helper's
 * shared instance lives in a native static field, so reads and writes go straight to the runtime,
 * and managed and native code see the same object. The config helper holds one static lookup
 * handle for each native field and method it exposes, and the wrapping code passes these handles
 * to the runtime in place of names.
 */
using System;
using UnityEngine;
using UnityEngine.U2D;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Rewired;
using Rewired.Glyphs;
using Rewired.HID;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class GlyphHelper : CodeHelper
        {
            /// <summary>
            /// Read-only flag fetched from the native getter on every access. Nothing is cached on
            /// the managed side, so a change made inside the runtime shows up on the next read.
            /// </summary>
            public unsafe Boolean prefetch
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549691, XrefRangeEnd = 549698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The returned pointer is not used here. The call only checks that this
                    // wrapper still refers to a native object before the invoke, and the same
                    // conversion is repeated as the receiver on the invoke line.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exception = default(IntPtr);
                    // The getter takes no parameters, so the argument array passed to the runtime
                    // is empty (null).
                    IntPtr* arguments = null;
                    // The runtime returns the Boolean boxed as a native object. The pointer stays
                    // boxed until the exception check has passed.
                    IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
                    // A native exception is raised here as a managed one, so a failed call never
                    // reaches the unbox and never reads a return pointer that may be invalid.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the raw value inside the boxed object. That
                    // value is read as a one-byte Boolean, matching the declared property type.
                    return *(Boolean*)(IL2CPP.il2cpp_object_unbox(returnValuePointer));
                }
            }

            /// <summary>
            /// Asks the native helper to reload. Control returns only after the native method
            /// finishes or throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549706, XrefRangeEnd = 549716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reload()
            {
                // Same pre-check as in the prefetch getter: the wrapper must map to a native
                // object before the invoke line repeats the conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr* arguments = null;
                // The method returns void, so the returned pointer is ignored, and only the
                // exception slot matters after the call.
                IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(ReInput.GlyphHelper.NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given address rather than creating one.
            /// Il2CppObjectPool uses this constructor when it builds a wrapper for a pointer read
            /// from the runtime.
            /// </summary>
            public GlyphHelper(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance stored in a native static field, not in a managed field. Every get
            /// and set crosses into the runtime.
            /// </summary>
            public static unsafe ReInput.GlyphHelper Instance
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // Copies the static field's current object pointer into the local. The field
                    // handle must already identify the static field of this class.
                    IL2CPP.il2cpp_field_static_get_value(ReInput.GlyphHelper.NativeFieldInfoPtr_Instance2, (void*)(&value));
                    IntPtr intPtr = value;
                    ReInput.GlyphHelper result;
                    // A zero pointer means the native static is unset. The getter returns null
                    // instead of building a wrapper around address zero.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a managed wrapper of the requested
                        // type, possibly reusing one it already holds for that address.
                        result = Il2CppObjectPool.Get<ReInput.GlyphHelper>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field, so
                    // native code reading the field sees the new object at once.
                    IL2CPP.il2cpp_field_static_set_value(ReInput.GlyphHelper.NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class ConfigHelper : CodeHelper
        {
            /// <summary>
            /// Lookup handles for three native fields of the helper, used to read or write them
            /// through the runtime as the glyph helper does with its static field.
            /// </summary>
            private static readonly nint InstanceFieldInfoPtr;
            private static readonly nint SettingsFieldInfoPtr;
            private static readonly nint DefaultsFieldInfoPtr;
            /// <summary>
            /// Handle for the internal static accessor that returns the config helper object. The
            /// constructor handle on the next line is private on the native side.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConfigHelper_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            /// <summary>
            /// From here on, the handles come in getter and setter pairs, one pair per
            /// configuration property. The name suffix records each accessor's native return or
            /// parameter type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0;
            private static readonly nint NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0;
            private static readonly nint NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
            private static readonly nint NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;
            /// <summary>
            /// Per-platform primary input source settings. Each one uses its own enum type, so
            /// every pair carries a different suffix.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
            private static readonly nint NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;
            /// <summary>
            /// Flags that switch between Unity input and native input handling, including separate
            /// mouse and keyboard support. Each flag is exposed as a Boolean getter and setter
            /// pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;
            /// <summary>
            /// Joystick refresh rate, stored as an Int32 in both its getter and its setter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;
            /// <summary>
            /// Default dead zone and sensitivity types for 2D joystick axes and single axes, each
            /// typed by its own enum.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;
            private static readonly nint NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;
            private static readonly nint NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;
            private static readonly nint NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;
            private static readonly nint NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;
            private static readonly nint NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;
            private static readonly nint NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;
            /// <summary>
            /// Polling dead zones for absolute and relative axes. These are the only settings in
            /// the list typed as Single.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;
            /// <summary>
            /// Throttle calibration mode and the deferral of controller-connected events on start
            /// are separate settings, each with its own pair of handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;
            private static readonly nint NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;
            private static readonly nint NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;
            /// <summary>
            /// Key combination override mode, plus a flag controlling whether key events are
            /// generated when a key combination override happens.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0;
            private static readonly nint NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0;
            private static readonly nint NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0;
            /// <summary>
            /// Joystick auto-assignment settings, including a per-player joystick cap typed as
            /// Int32 and flags for even distribution, playing-players-only assignment and
            /// reassignment on reconnect.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;
            /// <summary>
            /// Log level setting, typed by a flags enum, so one value can hold several levels at
            /// once.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;
            private static readonly nint NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;
            /// <summary>
            /// The final pair moves a whole List of excluded device types. The getter returns a
            /// list object rather than an unboxed value.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0;
            private static readonly nint NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0;
        }
    }
}
