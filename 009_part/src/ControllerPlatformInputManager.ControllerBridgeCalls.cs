/*
 * Lets managed code drive a controller object that lives in the game runtime, which holds all of
 * its state, and keeps only the native pointer on the managed side. After the constructor, each
 * member runs the same steps: it checks that the wrapper holds a live pointer, packs any arguments
 * as native pointers in a stack array, invokes the matching native method through the runtime,
 * rethrows any native exception as a managed one, and then converts the result. Integers and GUIDs
 * are unboxed from the returned object, and the name becomes a managed string. Reference results
 * come back through the object pool, and a zero pointer turns into null.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public
partial class ControllerPlatformInputManager : global::Rewired.PlatformInputManager
{
	public
	partial class ControllerBridge : global::Il2CppSystem.Object
	{
		// Constructors
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1068658, RefRangeEnd = 1068659, XrefRangeStart = 1068658, XrefRangeEnd = 1068658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ControllerBridge(global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> am) :
			this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr))
		{
			// Starts at zero, and the runtime writes a native exception pointer here only if the
			// constructor body throws.
			nint exception = default;
			// A one-slot argument array on the stack, valid only for the duration of this call,
			// which is all the runtime needs.
			void** ___args = stackalloc void*[1];
			// A null delegate is converted to a zero pointer instead of throwing, so the native
			// constructor receives null.
			___args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(am);
			// The chained this(...) call has already allocated the native object, so this step
			// runs only the native constructor body on this.Pointer; without it the object would
			// keep its zeroed default fields.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, this.Pointer, (void**)___args, ref exception);
			// Rethrows as a managed exception when the slot is non-zero, so a constructor that
			// fails never returns silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the rewired id from the native getter each time it is accessed, with no managed
		/// caching.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23878, RefRangeEnd = 23883, XrefRangeStart = 23878, XrefRangeEnd = 23883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Throws before any native call if this wrapper holds no object, so a dead
				// receiver never reaches the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The getter takes no arguments, so the argument array is null.
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed as an object, and unboxing yields a pointer to
				// its payload; a boxed 7, for example, is read back as 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
			}
		}

		/// <summary>
		/// Same steps as rewiredId, but for the input manager id.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
			}
		}

		/// <summary>
		/// Returns the controller name read from the native name getter.
		/// </summary>
		public virtual unsafe string ControllerName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068644, XrefRangeEnd = 1068647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native string into a managed string, and a zero pointer becomes
				// null, so callers must allow for a missing name.
				return IL2CPP.Il2CppStringToManaged(___ret);
			}
		}

		/// <summary>
		/// Returns the system id as a runtime nullable long.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Nullable<long> systemId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068647, XrefRangeEnd = 1068648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unlike the int getters, the returned pointer is wrapped in a nullable wrapper
				// object instead of being unboxed into a plain value.
				return new global::Il2CppSystem.Nullable<long>(___ret);
			}
		}

		/// <summary>
		/// Same unboxing path as rewiredId, for the Unity id.
		/// </summary>
		public virtual unsafe int unityId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
			}
		}

		/// <summary>
		/// Returns the instance GUID, copied out of the boxed result.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Guid instanceGuid
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The GUID struct is copied by value out of the boxed payload, so later native
				// changes do not affect the returned copy.
				return *(global::Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(___ret);
			}
		}

		/// <summary>
		/// Returns the persistent GUID, using the same unboxing path as instanceGuid.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Guid persistentGuid
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068648, XrefRangeEnd = 1068652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(___ret);
			}
		}

		/// <summary>
		/// The getter and setter both go straight to native accessors, so every read reflects the
		/// current native value.
		/// </summary>
		public virtual unsafe global::Rewired.Controller.Extension extension
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The pool maps the native pointer to a managed wrapper, and a zero pointer yields
				// null, so callers must check before use.
				var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Controller.Extension>(___ret);
				return __result;
			}

			// The setter passes the new extension to the native setter.
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 441982, RefRangeEnd = 441987, XrefRangeStart = 441982, XrefRangeEnd = 441987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** ___args = stackalloc void*[1];
				// A null value is passed on as a zero pointer, so assigning null reaches the
				// native setter instead of throwing here.
				___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, this.Pointer, (void**)___args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Forwards a stop-vibration request to the native object; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068655, XrefRangeEnd = 1068658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs a parameterless native method on this object, and any native failure surfaces as a
		/// managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1068688, RefRangeEnd = 1068689, XrefRangeStart = 1068659, XrefRangeEnd = 1068688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Initialize6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize6_Public_Void_0, this.Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands am to a native method on this object as its only argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1068692, RefRangeEnd = 1068695, XrefRangeStart = 1068689, XrefRangeEnd = 1068692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CopyFrom(ControllerBridge am)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** ___args = stackalloc void*[1];
			// A null am is passed as a zero pointer, so any null check is left to the native side.
			___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ZLNaniVinNHUoanvGBczlsNkFqSi_0, this.Pointer, (void**)___args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a per-call update to the native object, with no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068695, XrefRangeEnd = 1068697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, this.Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes dataUpdater to the native FillData, which receives it as a native pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1068698, RefRangeEnd = 1068699, XrefRangeStart = 1068697, XrefRangeEnd = 1068698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void FillData(global::Rewired.ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** ___args = stackalloc void*[1];
			// A null dataUpdater becomes a zero pointer rather than a managed exception.
			___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, this.Pointer, (void**)___args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes am to a native method and returns the int that the method produces.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1068699, RefRangeEnd = 1068702, XrefRangeStart = 1068699, XrefRangeEnd = 1068699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int CompareWith(ControllerBridge am)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** ___args = stackalloc void*[1];
			___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(am);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareWith_Public_Int32_ZLNaniVinNHUoanvGBczlsNkFqSi_0, this.Pointer, (void**)___args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is unboxed the same way as the id getters, so a boxed -1, for
			// example, comes back as -1.
			return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
		}

		/// <summary>
		/// Asks the native object for its hardware info, and the result may be null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068702, XrefRangeEnd = 1068706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Rewired.BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_1, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null, and any other pointer gives a pooled wrapper around the
			// native hardware-info object.
			var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.BridgedControllerHWInfo>(___ret);
			return __result;
		}

		/// <summary>
		/// Returns the native object's bridged-controller form, wrapped through the pool, or null
		/// for a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068706, XrefRangeEnd = 1068710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe global::Rewired.BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.BridgedController>(___ret);
			return __result;
		}

		/// <summary>
		/// Returns disconnection event arguments produced natively, with null when the runtime
		/// returns a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068710, XrefRangeEnd = 1068716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe global::Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var __result = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.ControllerDisconnectedEventArgs>(___ret);
			return __result;
		}

		/// <summary>
		/// Runs a parameterless native method on this object; any native exception is rethrown
		/// here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1068720, RefRangeEnd = 1068724, XrefRangeStart = 1068716, XrefRangeEnd = 1068720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ClearHandlers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHandlers_Private_Void_0, this.Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs a parameterless native method on this object, following the same
		/// invoke-then-rethrow steps as ClearHandlers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1068728, RefRangeEnd = 1068732, XrefRangeStart = 1068724, XrefRangeEnd = 1068728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, this.Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
