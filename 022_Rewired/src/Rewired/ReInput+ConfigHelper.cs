/*
 * Resolves, once, the native class of the nested ConfigHelper type and the native handles that
 * later calls into the runtime need. The static constructor first finds the class inside ReInput's
 * native class and runs the native class initializer. It then looks up three fields by their
 * native names and eighty-two methods by metadata token. Every lookup passes the class pointer
 * stored in the first step, so that step must stay first. Each handle is kept in a static field,
 * and the setting accessors are looked up as consecutive getter and setter pairs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using Rewired.Attributes;
using Rewired.Components;
using Rewired.Config;
using Rewired.Config.Controllers;
using Rewired.ControllerExtensions;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Platforms;
using Rewired.Platforms.Switch;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Platforms;
using Rewired.Utils.Libraries.TinyJson;
using Rewired.Utils.Libraries.ultJSON;
using UInput = UnityEngine.Input;
using UnityObject = UnityEngine.Object;
using System.Runtime.CompilerServices;
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ConfigHelper : CodeHelper
	{
		/// <summary>
		/// The C# runtime runs this once, before the first use of a static member or the first
		/// instance of ConfigHelper, so the handles are set before any call needs them. If a lookup
		/// here throws, the type fails with TypeInitializationException and stays unusable for the
		/// rest of the process.
		/// </summary>
		static ConfigHelper()
		{
			// The nested type is found by its name inside ReInput's native class, so
			// Il2CppClassPointerStore<ReInput> must already hold that pointer. The result is
			// stored before anything else because every later field and method lookup searches
			// this class.
			Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigHelper");
			// Makes the native runtime initialize the class and run its static initializer, so the
			// native static data behind the field handles below is set up before managed code
			// reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
			// Fields are found by their native name string, which must match the runtime metadata
			// exactly. The string is used as given, and the handle is stored under the managed
			// name InstanceFieldInfoPtr.
			InstanceFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "GEUQoGzNlNHkeBsMGHNnGayvgBYhA");
			// Uses the same name-based lookup for the field kept as StoredFloatOneFieldInfoPtr,
			// and like the others it depends on the class pointer from the first step.
			StoredFloatOneFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "tEXqAoSGMJEpEBjwADQPHBpJGomn");
			// The last of the three field handles, kept as DefaultsFieldInfoPtr. After this the
			// constructor stops using names and looks methods up by metadata token.
			DefaultsFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "hTjkxZoTQhRJQnndfhiqoCSILFhx");
			// A metadata token names exactly one method, so the lookup does not depend on method
			// names or overloads. The tokens here rise by one per line from 100668693 to
			// 100668774, eighty-two in all, and each must match the loaded native metadata. This
			// first one is the static accessor that returns a ConfigHelper.
			NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConfigHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668693);
			// Handle of the private parameterless constructor, at the token right after the static
			// accessor.
			NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668694);
			// From here to the end, handles come in pairs: a getter, then its setter at a token
			// exactly one higher. For example, useXInput reads through 100668695 and writes
			// through 100668696. Forty such pairs follow.
			NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668695);
			NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668696);
			NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668697);
			NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668698);
			// Enum-valued settings such as the update mode are looked up the same way. Only the
			// token selects the method, so the handle's name plays no part in the lookup.
			NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668699);
			NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668700);
			NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668701);
			NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668702);
			// The per-platform primary input source pairs start here, one enum-typed pair each for
			// Windows standalone, macOS, Linux and UWP. The Xbox One, PS4 and WebGL pairs come a
			// little further down.
			NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668703);
			NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668704);
			NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668705);
			NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668706);
			NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668707);
			NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668708);
			NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668709);
			NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668710);
			// Two Boolean UWP device-support pairs sit between the desktop and console
			// input-source pairs. Each takes its own two consecutive tokens, 100668711 through
			// 100668714.
			NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668711);
			NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668712);
			NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668713);
			NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668714);
			NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668715);
			NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668716);
			// The console input-source pairs for Xbox One and PS4, followed by the WebGL pair,
			// keep the getter-then-setter order at tokens 100668717 through 100668722.
			NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668717);
			NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668718);
			NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668719);
			NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668720);
			NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668721);
			NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668722);
			// Switches that choose between Unity's own input and native input run through several
			// Boolean pairs from here to the enhanced device support pair.
			NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668723);
			NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668724);
			NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668725);
			NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668726);
			NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668727);
			NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668728);
			NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668729);
			NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668730);
			NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668731);
			NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668732);
			// An Int32 setting that follows the same pattern. Because the first pair starts on an
			// odd token, every getter token from 100668695 onward is odd and every setter token is
			// even: here 100668733 reads and 100668734 writes.
			NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668733);
			NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668734);
			NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668735);
			NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668736);
			NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668737);
			NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668738);
			// The defaults for joystick axis dead zones and sensitivity take three enum pairs in a
			// row, at tokens 100668739 through 100668744.
			NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668739);
			NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668740);
			NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668741);
			NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668742);
			NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668743);
			NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668744);
			NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668745);
			NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668746);
			// Two Single-valued polling dead-zone pairs, absolute and then relative, at tokens
			// 100668747 through 100668750.
			NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668747);
			NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668748);
			NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668749);
			NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668750);
			NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668751);
			NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668752);
			// Throttle calibration, deferred connection events and key-combination settings
			// continue the pairs at tokens 100668753 through 100668760. Each getter is at an odd
			// token and its setter at the next even one.
			NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668753);
			NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668754);
			NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668755);
			NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668756);
			NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668757);
			NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668758);
			NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668759);
			NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668760);
			// The joystick assignment settings run from here to the logging pair. They cover the
			// auto-assignment toggle, the per-player cap as an Int32, even distribution, the
			// playing-players restriction and reassignment on reconnect, at tokens 100668761
			// through 100668770.
			NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668761);
			NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668762);
			NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668763);
			NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668764);
			NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668765);
			NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668766);
			NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668767);
			NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668768);
			NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668769);
			NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668770);
			// The logging level pair, at tokens 100668771 and 100668772, comes just before the
			// final list-valued pair.
			NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668771);
			NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668772);
			// The only pair whose value type is a generic list, here of
			// EnhancedDeviceSupportDeviceType. Its getter uses token 100668773.
			NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668773);
			// The final setter, at token 100668774, ends the range. Once this line runs, the class
			// pointer, the three field handles and all eighty-two method handles are stored.
			NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668774);
		}
	}
}
