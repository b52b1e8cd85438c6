/*
 * Exposes static members of a native input-system class to managed code by calling into the IL2CPP
 * runtime. Each static method packs its arguments into a stack array of native pointers and
 * invokes a native method with no instance. It then turns any exception the native side reports
 * into a managed one. The properties read and write static fields of the native class: numbers,
 * flags and enums are copied straight into a local, object fields are wrapped through the object
 * pool, and strings are converted in each direction. Nothing is cached here, so every property
 * access calls into the runtime again and reflects the field's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Config;
using Rewired.ControllerExtensions;
using Rewired.Interfaces;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes one bridged controller to a native static method, and a null controller goes
		/// through as a zero pointer. Static calls receive IntPtr.Zero as the instance argument.
		/// The exception slot starts at zero, so RaiseExceptionIfNecessary throws only when the
		/// native call stored an exception object there.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561430, XrefRangeEnd = 561457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void InvokeBridgedController(BridgedController controller)
		{
			// One slot per parameter. The stackalloc buffer stays valid for the whole call and is
			// freed on return, with no heap allocation.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exception = IntPtr.Zero;
			// The runtime reads argument i from args[i], and for reference-type parameters that
			// slot holds the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeBridgedController_Private_Static_Void_BridgedController_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same calling pattern for disconnect event data. If the native code throws, the
		/// error surfaces as a managed exception only after the native call has returned here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561457, XrefRangeEnd = 561482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RaiseControllerDisconnected(ControllerDisconnectedEventArgs eventArgs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This method and the next two accept the same status-changed arguments, but each invokes
		/// a different native method. Choosing among them picks a different native routine, not a
		/// different argument layout.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561491, RefRangeEnd = 561493, XrefRangeStart = 561482, XrefRangeEnd = 561491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RaiseControllerStatusChanged(ControllerStatusChangedEventArgs eventArgs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561493, XrefRangeEnd = 561502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void InvokeControllerStatusChangedListeners(ControllerStatusChangedEventArgs eventArgs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeControllerStatusChangedListeners_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The third of the status-changed entry points. Its argument packing is identical to the
		/// two above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561502, XrefRangeEnd = 561511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void InvokeControllerStatusChangedHandlers(ControllerStatusChangedEventArgs eventArgs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeControllerStatusChangedHandlers_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards update-info event data through a single pointer slot, as in the methods above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561511, XrefRangeEnd = 561526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RaiseUpdateControllerInfo(UpdateControllerInfoEventArgs eventArgs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method takes no parameters, so a null argument array is passed instead of a
		/// stack buffer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561646, RefRangeEnd = 561647, XrefRangeStart = 561588, XrefRangeEnd = 561646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void InitializeInputSystem()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeInputSystem_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like InitializeInputSystem, it passes no arguments. Callers can read IsInitialized to
		/// learn the current state before calling.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561704, RefRangeEnd = 561706, XrefRangeStart = 561647, XrefRangeEnd = 561704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ShutdownInputSystem()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownInputSystem_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Packs three arguments. The two delegates go through as object pointers, while the time
		/// source is a value type. Its boxed wrapper is unboxed so the runtime receives a pointer
		/// to the raw struct data, which is how it expects value-type parameters.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561772, RefRangeEnd = 561773, XrefRangeStart = 561715, XrefRangeEnd = 561772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void LoadConfigWithCallbacks(Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configLoader, Rewired.Utils.UnityTools.UnityTimeSource timeSource, Il2CppSystem.Action<Rewired.Platforms.Platform> platformCallback)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(configLoader);
			// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so the time source cannot be
			// omitted, unlike the two delegates. The unboxed pointer points into the boxed object,
			// which the parameter keeps referenced until the call returns.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeSource));
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConfigWithCallbacks_Private_Static_Void_Func_2_ConfigVars_Object_StIgCRgsklQdBuXGCpKvcsOPHcHhb_Action_1_Platform_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and passes a null array, as the other parameterless methods do.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561781, RefRangeEnd = 561784, XrefRangeStart = 561773, XrefRangeEnd = 561781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void RefreshControllerMaps()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControllerMaps_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another parameterless native call. Any failure on the native side is rethrown as a
		/// managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561830, RefRangeEnd = 561832, XrefRangeStart = 561784, XrefRangeEnd = 561830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ReleaseInputResources()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseInputResources_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Because the class is abstract, only a subclass can call this to wrap an existing native
		/// object pointer.
		/// </summary>
		public ReInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The four programVersion properties and dataVersion are read-only copies of native static
		/// int fields. Each get copies the value into a local, so callers receive a snapshot rather
		/// than a live reference.
		/// </summary>
		public static unsafe int programVersion1
		{
			get
			{
				// The local must match the native field's size, because
				// il2cpp_field_static_get_value writes the field's bytes to this address.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion1, &value);
				return value;
			}
		}

		public static unsafe int programVersion2
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion2, &value);
				return value;
			}
		}

		public static unsafe int programVersion3
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion3, &value);
				return value;
			}
		}

		public static unsafe int programVersion4
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion4, &value);
				return value;
			}
		}

		public static unsafe int dataVersion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataVersion, &value);
				return value;
			}
		}

		/// <summary>
		/// The bool is copied the same way as the ints. There is no setter, so the value can only
		/// change on the native side.
		/// </summary>
		public static unsafe bool isTrial
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isTrial, &value);
				return value;
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. The getter builds a new managed string from
		/// the native one, and the setter allocates a new native string and stores its pointer, so
		/// changing a returned string never changes the field.
		/// </summary>
		public static unsafe string majorBranch
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_majorBranch, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_majorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Object fields hold a native pointer. The getter maps zero to null and otherwise asks
		/// Il2CppObjectPool for a wrapper of the stated type, and the setter stores the pointer of
		/// the wrapper passed in.
		/// </summary>
		public static unsafe InputManager_Base CurrentInputManager
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentInputManager2, &pointer);
				// For example, a field that has never been assigned reads as zero and returns
				// null, not a wrapper around an empty pointer.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputManager_Base>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentInputManager2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern for the platform manager object.
		/// </summary>
		public static unsafe PlatformInputManager PlatformInput
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformInput2, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformInput2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns an InputHandler wrapper for the stored pointer, or null when the
		/// field is empty.
		/// </summary>
		public static unsafe InputHandler InputSettings
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputSettings2, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputHandler>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputSettings2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning null stores a zero pointer, which later reads back as null.
		/// </summary>
		public static unsafe ControllerBridge Bridge
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bridge, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerBridge>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bridge, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is located through the value held in hardwareJoystickCount, and what it holds
		/// is treated as an object pointer and wrapped as ControllerProfile2.
		/// </summary>
		public static unsafe ControllerProfile2 InputProfiles
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(hardwareJoystickCount, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerProfile2>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(hardwareJoystickCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets and sets the controller data object through its pointer, with zero mapped to null.
		/// </summary>
		public static unsafe Rewired.Data.ControllerDataFiles ControllerData
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerData2, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.ControllerDataFiles>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerData2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is located through the value held in keyBindingTable, and the stored pointer
		/// is wrapped as UserData.
		/// </summary>
		public static unsafe Rewired.Data.UserData UserSettings
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(keyBindingTable, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.UserData>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(keyBindingTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only flag taken from the static field located through touchInputEnabled. No setter
		/// is provided.
		/// </summary>
		public static unsafe bool IsBuildValid
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(touchInputEnabled, &value);
				return value;
			}
		}

		/// <summary>
		/// Has the same ConfigVars type that LoadConfigWithCallbacks' loader delegate receives.
		/// Reading it gives whatever object is currently stored in the field, or null.
		/// </summary>
		public static unsafe Rewired.Data.ConfigVars ConfigData
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigData2, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigData2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is copied into a local of the enum type, so the number of bytes written follows
		/// the enum's underlying type. The field is located through gamepadRegistry.
		/// </summary>
		public static unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				UpdateLoopType value;
				IL2CPP.il2cpp_field_static_get_value(gamepadRegistry, &value);
				return value;
			}
		}

		/// <summary>
		/// A plain read-only flag copied from its static field at each access.
		/// </summary>
		public static unsafe bool IsSupported
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported2, &value);
				return value;
			}
		}

		/// <summary>
		/// The platform enum is copied by value. LoadConfigWithCallbacks also hands a Platform to
		/// its callback, but this getter only reads the stored field.
		/// </summary>
		public static unsafe Rewired.Platforms.Platform CurrentPlatform
		{
			get
			{
				Rewired.Platforms.Platform value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform2, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only enum value, copied like CurrentPlatform.
		/// </summary>
		public static unsafe Rewired.Platforms.WebplayerPlatform WebPlayer
		{
			get
			{
				Rewired.Platforms.WebplayerPlatform value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebPlayer2, &value);
				return value;
			}
		}

		/// <summary>
		/// The field is located through the value held in rewiredSettingsHandle, and the result is
		/// copied into an EditorPlatform local.
		/// </summary>
		public static unsafe Rewired.Platforms.EditorPlatform EditorPlatformHandle
		{
			get
			{
				Rewired.Platforms.EditorPlatform value;
				IL2CPP.il2cpp_field_static_get_value(rewiredSettingsHandle, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only readiness flag, fetched fresh on every access.
		/// </summary>
		public static unsafe bool IsReady
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady2, &value);
				return value;
			}
		}

		/// <summary>
		/// Gets and sets the timer object by pointer. A TimerAbs wrapper is returned, or null when
		/// the field is zero.
		/// </summary>
		public static unsafe Rewired.Utils.Classes.Utility.TimerAbs MainTimer
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainTimer2, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerAbs>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainTimer2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite the name, the stored object is wrapped as a FrameTimer, because the code goes by
		/// the type in the Get call.
		/// </summary>
		public static unsafe FrameTimer ActiveStateCache
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveStateCache2, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FrameTimer>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveStateCache2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts strings in both directions, as majorBranch does, so each get returns a new
		/// managed string.
		/// </summary>
		public static unsafe string StoredBranchName
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredBranchName2, &pointer);
				return IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoredBranchName2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only flag with no setter.
		/// </summary>
		public static unsafe bool IsDebugEnabled
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugEnabled2, &value);
				return value;
			}
		}

		/// <summary>
		/// Reflects the native field at the moment of reading, so a value checked before
		/// InitializeInputSystem or ShutdownInputSystem can be out of date afterwards.
		/// </summary>
		public static unsafe bool IsInitialized
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized2, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only suspension flag copied from its static field.
		/// </summary>
		public static unsafe bool IsSuspended
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSuspended2, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only int count copied from the native field on each get.
		/// </summary>
		public static unsafe int MaxControllers
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxControllers2, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static int copied into a local.
		/// </summary>
		public static unsafe int _id
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &value);
				return value;
			}
		}

		/// <summary>
		/// The field is located through the value held in glyphAtlasHandle, and four bytes are
		/// copied into an int.
		/// </summary>
		public static unsafe int FrameCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(glyphAtlasHandle, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only int copied from its static field at each access.
		/// </summary>
		public static unsafe int TimeoutSeconds
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeoutSeconds2, &value);
				return value;
			}
		}

		/// <summary>
		/// The field is located through the value held in frameCounterSnapshot, and it is read as a
		/// bool.
		/// </summary>
		public static unsafe bool IsLoggingEnabled
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(frameCounterSnapshot, &value);
				return value;
			}
		}
	}
}
