/*
 * Exposes the native input runtime's static state and actions to managed code: every property
 * read, as well as Update and Reset, invokes a stored native method pointer through the IL2CPP
 * runtime. Value-typed results pass through InvokeValue, which calls InvokeStatic and copies the
 * unboxed value. Object-typed results call InvokeStatic directly, map a zero pointer to null and
 * wrap any other pointer through Il2CppObjectPool. Every read makes a fresh native call, so a
 * value read twice can differ between reads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these value properties goes through InvokeValue, so T must have the same layout
		/// as the native return type.
		/// </summary>
		public static bool usingUnityInput => InvokeValue<bool>(NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0);
		public static bool unityJoystickIdentificationRequired => InvokeValue<bool>(NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0);
		public static bool isReady => InvokeValue<bool>(NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0);

		/// <summary>
		/// Runs with no instance and no arguments; a native exception surfaces here as a managed
		/// one.
		/// </summary>
		public static void Update()
		{
			InvokeStatic(NativeMethodInfoPtr_Update_Public_Static_Void_0);
		}

		public static void Reset()
		{
			InvokeStatic(NativeMethodInfoPtr_Reset_Public_Static_Void_0);
		}

		public static ConfigVars configVars
		{
			get
			{
				// A zero pointer means the native getter returned null, and it is passed back as
				// null instead of being wrapped.
				IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigVars>(result);
			}
		}

		public static Data.IConfigVars_Internal pluginConfigVars
		{
			get
			{
				// The wrapper is requested as the interface type, so callers see only that
				// interface's members.
				IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data.IConfigVars_Internal>(result);
			}
		}

		public static int id => InvokeValue<int>(NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0);
		public static bool initialized => InvokeValue<bool>(NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0);
		public static UpdateLoopType currentUpdateLoop => InvokeValue<UpdateLoopType>(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0);

		/// <summary>
		/// Follows the same null mapping as configVars: zero becomes null, and any other pointer
		/// goes to Il2CppObjectPool.
		/// </summary>
		public static UserData UserData
		{
			get
			{
				IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(result);
			}
		}

		public static Platforms.Platform currentPlatform => InvokeValue<Platforms.Platform>(NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0);
		public static Platforms.WebplayerPlatform webplayerPlatform => InvokeValue<Platforms.WebplayerPlatform>(NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0);
		public static Platforms.EditorPlatform editorPlatform => InvokeValue<Platforms.EditorPlatform>(NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0);
		public static bool checkNeverPressed => InvokeValue<bool>(NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0);
		public static bool isEditor => InvokeValue<bool>(NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0);
		/// <summary>
		/// A struct result is unboxed and copied just like the bool and int properties, so the
		/// caller receives a copy.
		/// </summary>
		public static Il2CppSystem.Guid defaultHardwareJoystickMapGuid => InvokeValue<Il2CppSystem.Guid>(NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0);
		public static bool isRunningInEditMode => InvokeValue<bool>(NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0);
		public static bool isEditorPaused => InvokeValue<bool>(NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0);
		public static float unityUnscaledDeltaTime => InvokeValue<float>(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0);
		public static float unityUnscaledDeltaTimePrev => InvokeValue<float>(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0);
		public static double realTime => InvokeValue<double>(NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0);
		public static int currentUnityFrame => InvokeValue<int>(NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0);
		public static bool IsInternalSetupComplete => InvokeValue<bool>(NativeMethodInfoPtr_get_IsInternalSetupComplete_Private_Static_get_Boolean_0);
		public static bool isAllowedEditorWindowFocused => InvokeValue<bool>(NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0);
		public static bool isUnityEditorFocused => InvokeValue<bool>(NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0);
		public static bool isWindowsStandaloneWebplayerOrEditorPlatform => InvokeValue<bool>(NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0);
		public static bool IsPlatformFlagSet => InvokeValue<bool>(NativeMethodInfoPtr_get_IsPlatformFlagSet_Private_Static_get_Boolean_0);
		public static bool applicationIsFocused => InvokeValue<bool>(NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0);
		public static bool applicationIsPaused => InvokeValue<bool>(NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0);
		public static bool applicationIsFullScreen => InvokeValue<bool>(NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0);
		public static bool applicationRunInBackground => InvokeValue<bool>(NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0);
		public static bool timeScaleIsPaused => InvokeValue<bool>(NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0);

		/// <summary>
		/// Passes IntPtr.Zero as the instance because every target here is static, and a null
		/// argument array because none of them take parameters.
		/// </summary>
		private static unsafe IntPtr InvokeStatic(IntPtr method)
		{
			IntPtr exception = default;
			// The runtime writes a non-zero pointer into exception if the native method threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exception);
			// Converts that native exception into a managed throw, so result is returned only from
			// a call that completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Value-typed returns come back boxed, so this reads the value out of the box.
		/// </summary>
		private static unsafe T InvokeValue<T>(IntPtr method) where T : unmanaged
		{
			// il2cpp_object_unbox points at the data inside the box, and dereferencing as T copies
			// it; for a bool property it reads the box's single byte, giving true for a non-zero
			// byte.
			return *(T*)IL2CPP.il2cpp_object_unbox(InvokeStatic(method));
		}
	}
}
