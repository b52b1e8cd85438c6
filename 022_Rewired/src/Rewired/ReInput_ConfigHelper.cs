/*
 * Exposes a nested Rewired ReInput.ConfigHelper object from the IL2CPP runtime to managed code as
 * a read-only view of its input settings. Every member follows one path: it passes this wrapper's
 * native pointer (or none, for the static Instance2) and a method-info pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then converts the
 * returned pointer. Value-typed results come back boxed and are unboxed and read in place; the
 * object result is either null or a pooled wrapper. No member caches anything, so each read is a
 * new call into the runtime and reflects the native state at that moment. The constructor is the
 * only member that creates native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Rewired;
public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Static accessor for a ConfigHelper held on the native side; it has no instance, so
		/// IntPtr.Zero is passed where the other getters pass this.
		/// </summary>
		public static unsafe ReInput.ConfigHelper Instance2 {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549716, XrefRangeEnd = 549721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Receives a native exception object pointer from the invoke; it stays zero when
				// the native call returns normally.
				IntPtr z = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed instead
				// of an array of pointers.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance2_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, (void**)ptr, ref z);
				// Must run before the result is used, because after a native exception the
				// returned pointer is not a valid object.
				Il2CppException.RaiseExceptionIfNecessary(z);
				IntPtr intPtr2 = intPtr;
				ReInput.ConfigHelper o;
				// A zero pointer means the native side returned null. That case maps to a managed
				// null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					o = null;
				}
				else
				{
					// Obtains a managed ConfigHelper wrapper for the native object from
					// Il2CppObjectPool, so callers work with the managed type rather than a raw
					// pointer.
					o = Il2CppObjectPool.Get<ReInput.ConfigHelper>(intPtr2);
				}
				return o;
			}
		}

		/// <summary>
		/// Creates a new native ConfigHelper in two steps. The chained this(IntPtr) call allocates
		/// the native object with il2cpp_object_new, using the class pointer from
		/// Il2CppClassPointerStore. Allocation does not run a constructor, so the body then invokes
		/// the native .ctor on that new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe ConfigHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr))
		{
			IntPtr z = default(IntPtr);
			IntPtr* ptr = null;
			// The instance argument is this wrapper's own pointer, set by the chained allocation;
			// calling the .ctor before that chain completed would have no object to run on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
			// If the native constructor throws, the exception surfaces here. The native object is
			// already allocated at that point, but its constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(z);
		}

		/// <summary>
		/// Reads the useXInput flag. Like every instance getter below, it has no setter, so the
		/// setting cannot be changed through this wrapper.
		/// </summary>
		public unsafe bool useXInput {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549721, XrefRangeEnd = 549732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Fails fast with an exception if this wrapper has no native object behind it,
				// before any call into the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
				// pointer to the raw field data, which is read here as a bool. This read is only
				// correct if the native return type is a Boolean, as the method-info name states.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same round trip as useXInput, but the method-info pointer selects the native
		/// useWindowsGamingInput getter.
		/// </summary>
		public unsafe bool useWindowsGamingInput {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549794, XrefRangeEnd = 549805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Returns a Rewired.Config.UpdateMode enum. The unboxed data is reinterpreted as that
		/// enum, so the managed enum must have the same underlying size and numbering as the native
		/// one.
		/// </summary>
		public unsafe Rewired.Config.UpdateMode updateMode {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549870, XrefRangeEnd = 549877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				// The pointer cast copies the enum value out of the box, so the returned value no
				// longer depends on the native box afterwards.
				return *(Rewired.Config.UpdateMode*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the update-loop setting as a Rewired.Config.UpdateLoopSetting, using the same
		/// unbox-and-cast steps as updateMode.
		/// </summary>
		public unsafe Rewired.Config.UpdateLoopSetting updateLoop {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549901, XrefRangeEnd = 549908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Config.UpdateLoopSetting*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the primary input source chosen for Windows standalone builds as a
		/// Rewired.Platforms enum. The value is whatever the native getter returns, with no range
		/// check on the managed side.
		/// </summary>
		public unsafe Rewired.Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549932, XrefRangeEnd = 549939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Platforms.WindowsStandalonePrimaryInputSource*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Counterpart of windowsStandalonePrimaryInputSource for macOS standalone builds, read
		/// through its own method-info pointer.
		/// </summary>
		public unsafe Rewired.Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549974, XrefRangeEnd = 549981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Platforms.OSXStandalonePrimaryInputSource*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Counterpart for Linux standalone builds. The unboxed value is reinterpreted as
		/// LinuxStandalonePrimaryInputSource.
		/// </summary>
		public unsafe Rewired.Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550005, XrefRangeEnd = 550012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Platforms.LinuxStandalonePrimaryInputSource*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the UWP primary input source. The two UWP Boolean getters below cover HID devices
		/// and gamepads.
		/// </summary>
		public unsafe Rewired.Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550036, XrefRangeEnd = 550043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Platforms.WindowsUWPPrimaryInputSource*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether the native settings enable HID device support on UWP.
		/// </summary>
		public unsafe bool windowsUWPSupportHIDDevices {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550067, XrefRangeEnd = 550077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether the native settings enable gamepad support on UWP. The steps match the
		/// other Boolean getters, even though this getter carries a different caller count.
		/// </summary>
		public unsafe bool windowsUWPSupportGamepads {
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 550114, RefRangeEnd = 550117, XrefRangeStart = 550104, XrefRangeEnd = 550114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				// Each read goes through il2cpp_runtime_invoke again. Callers that poll this often
				// pay for a runtime call on every read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether the native settings enable the Apple game-controller framework, as a
		/// Boolean unboxed from the invoke result.
		/// </summary>
		public unsafe bool useAppleGameControllerFramework {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550146, XrefRangeEnd = 550157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the Xbox One primary input source. It is reinterpreted as
		/// XboxOnePrimaryInputSource, like the other platform enums.
		/// </summary>
		public unsafe Rewired.Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550190, XrefRangeEnd = 550197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Platforms.XboxOnePrimaryInputSource*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the PS4 primary input source through the same unbox-and-cast pattern.
		/// </summary>
		public unsafe Rewired.Platforms.PS4PrimaryInputSource ps4PrimaryInputSource {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550221, XrefRangeEnd = 550228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Platforms.PS4PrimaryInputSource*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the WebGL primary input source. This is the last platform enum in this class.
		/// </summary>
		public unsafe Rewired.Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550252, XrefRangeEnd = 550259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(Rewired.Platforms.WebGLPrimaryInputSource*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether Unity's own input is always used. The result is unboxed from the native
		/// Boolean.
		/// </summary>
		public unsafe bool alwaysUseUnityInput {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550283, XrefRangeEnd = 550290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether native input is disabled. The call, the exception check and the unboxing
		/// are the same as in the other Boolean getters.
		/// </summary>
		public unsafe bool disableNativeInput {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether native mouse support is enabled. Nothing is stored, so a later read may
		/// return a different value if the native setting changes.
		/// </summary>
		public unsafe bool nativeMouseSupport {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550316, XrefRangeEnd = 550324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether native keyboard support is enabled, in the same way as nativeMouseSupport.
		/// </summary>
		public unsafe bool nativeKeyboardSupport {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550349, XrefRangeEnd = 550357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether enhanced device support is enabled, through its own method-info pointer.
		/// </summary>
		public unsafe bool enhancedDeviceSupport {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550382, XrefRangeEnd = 550390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// The only Int32 getter. The boxed result is read as a 4-byte int. If the native value is
		/// 60, the box holds 60 and that exact value is returned, with no clamping or unit
		/// conversion here.
		/// </summary>
		public unsafe int joystickRefreshRate {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550415, XrefRangeEnd = 550423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				// Reading through an int pointer assumes the box holds a 32-bit integer, which
				// matches the Int32 in the method-info name.
				return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads whether input is ignored while the application lacks focus. If the native call
		/// throws, RaiseExceptionIfNecessary raises it before the unbox, so no value is returned.
		/// </summary>
		public unsafe bool ignoreInputWhenAppNotInFocus {
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 550440, RefRangeEnd = 550442, XrefRangeStart = 550432, XrefRangeEnd = 550440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr z = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref z);
				Il2CppException.RaiseExceptionIfNecessary(z);
				// Unboxing happens only after the exception check has passed. This ordering
				// matters because a failed invoke does not return a usable boxed Boolean.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
	}
}
