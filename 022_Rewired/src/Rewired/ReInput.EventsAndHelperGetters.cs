/*
 * Forwards the static members of the input manager's entry point to the game's native runtime
 * through IL2CPP. Each event accessor puts the handler delegate into a one-slot native argument
 * array and invokes the matching native add or remove method with no instance. Each property
 * getter invokes the native getter with no arguments and turns the returned pointer into a managed
 * wrapper, a null, or, for the version, a managed string. Every member follows the same order: a
 * zeroed exception slot goes into the call, and any native exception is rethrown before a result
 * is used. The class holds no state of its own beyond the static method-info pointers that the
 * calls read.
 */
using Rewired.Interfaces;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Raised with an UpdateLoopType when an update pass begins. Handlers are stored only on
		/// the native side, because neither accessor touches a managed list; each one just calls
		/// the native add or remove method.
		/// </summary>
		public static unsafe event Il2CppSystem.Action<UpdateLoopType> UpdateStartedEvent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557721, XrefRangeEnd = 557735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				// Must start at zero. The native invoke writes a pointer here only when the called
				// method throws, and the check after the call treats any non-zero value as a
				// failure.
				IntPtr exceptionPtr = default(IntPtr);
				// One slot because the native add method takes exactly one argument, the handler.
				// Stack memory is enough because the invoke completes before the accessor returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The instance pointer is IntPtr.Zero because the target method is static. The
				// returned pointer is ignored because the add method returns nothing.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				// Turns a native exception into a managed one and throws it, so a failed
				// subscription reaches the caller instead of passing unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			// Mirrors the add accessor step for step, changing only the native method pointer to
			// the remove method.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557735, XrefRangeEnd = 557749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Counterpart of UpdateStartedEvent for the end of an update pass, with the same
		/// UpdateLoopType payload and the same marshalling.
		/// </summary>
		public static unsafe event Il2CppSystem.Action<UpdateLoopType> UpdateEndedEvent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 557763, RefRangeEnd = 557768, XrefRangeStart = 557749, XrefRangeEnd = 557763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Slot 0 receives the native pointer behind the managed delegate wrapper. That
				// pointer, not the wrapper, is what the native method sees.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				// Must run before the accessor returns. If it were skipped, a native failure to
				// register the handler would leave no trace.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 557782, RefRangeEnd = 557788, XrefRangeStart = 557768, XrefRangeEnd = 557782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Same single-argument layout as in add. The native remove method reads only slot
				// 0.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Takes a parameterless Il2CppSystem.Action. Its native add and remove methods differ from
		/// the update events only in the delegate type they accept.
		/// </summary>
		public static unsafe event Il2CppSystem.Action LateUpdateEvent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557788, XrefRangeEnd = 557800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the add method bound to the plain Action signature. Passing a generic
				// Action here would not match what the native method expects.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557800, XrefRangeEnd = 557812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Carries a bool payload with the new full-screen state. The accessors marshal it exactly
		/// like the update events, with one argument slot.
		/// </summary>
		public static unsafe event Il2CppSystem.Action<bool> ApplicationIsFullScreenChangedEvent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557812, XrefRangeEnd = 557826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Static invoke with the handler as its only argument. A thrown native exception
				// is caught by the next line, not here.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557826, XrefRangeEnd = 557840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Carries a bool payload for changes to whether the application keeps running in the
		/// background.
		/// </summary>
		public static unsafe event Il2CppSystem.Action<bool> ApplicationRunInBackgroundChangedEvent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557840, XrefRangeEnd = 557854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same one-slot call shape. Only the method pointer picks which native event gets
				// the handler.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557854, XrefRangeEnd = 557868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Carries a bool payload for pause changes driven by the time scale. It shares the
		/// Action&lt;bool&gt; delegate type with the full-screen and background events.
		/// </summary>
		public static unsafe event Il2CppSystem.Action<bool> TimeScalePauseChangedEvent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 557882, RefRangeEnd = 557884, XrefRangeStart = 557868, XrefRangeEnd = 557882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A handler of the right delegate type could be attached to the wrong event if
				// this pointer were swapped, because the signatures match.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 557898, RefRangeEnd = 557900, XrefRangeStart = 557884, XrefRangeEnd = 557898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// The payload is a UnityEngine.FullScreenMode value rather than a bool, so handlers must
		/// accept that enum.
		/// </summary>
		public static unsafe event Il2CppSystem.Action<UnityEngine.FullScreenMode> ApplicationFullScreenModeChangedEvent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557900, XrefRangeEnd = 557914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Bound to the native add method whose signature takes an Action of
				// FullScreenMode.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557914, XrefRangeEnd = 557928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Parameterless notification for scene loads. It uses the plain Action signature, as
		/// LateUpdateEvent does.
		/// </summary>
		public static unsafe event Il2CppSystem.Action SceneLoadedEvent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557928, XrefRangeEnd = 557940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Static invoke with the handler alone. The result pointer is discarded because
				// the method returns nothing.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557940, XrefRangeEnd = 557952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Carries a bool payload for editor pause changes. Its marshalling is identical to the
		/// other Action&lt;bool&gt; events.
		/// </summary>
		public static unsafe event Il2CppSystem.Action<bool> EditorPauseChangedEvent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 557966, RefRangeEnd = 557968, XrefRangeStart = 557952, XrefRangeEnd = 557966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			add
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A zeroed exception slot is passed by reference, and it is read immediately after
				// this call.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 557982, RefRangeEnd = 557984, XrefRangeStart = 557968, XrefRangeEnd = 557982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			remove
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Fetches the player service from the native runtime on every read. Nothing is cached in
		/// this class, so each access costs one native call.
		/// </summary>
		public static unsafe PlayerHelper players
		{
			[CallerCount(153)]
			[CachedScanResults(RefRangeStart = 557990, RefRangeEnd = 558143, XrefRangeStart = 557984, XrefRangeEnd = 557990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				// The argument array is null because the getter takes no parameters. The instance
				// pointer is IntPtr.Zero for a static property.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, IntPtr.Zero, null, ref exceptionPtr);
				// Checked before the returned pointer is inspected, so a failing native getter
				// throws rather than yielding a null or stale wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				PlayerHelper result;
				// A zero pointer means the native property returned null. It is passed through as
				// a managed null rather than wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed PlayerHelper for the native object from the object pool.
					// Callers then work through that managed reference.
					result = Il2CppObjectPool.Get<PlayerHelper>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as players: one native call per read, returning either null or a pooled
		/// ControllerHelper wrapper.
		/// </summary>
		public static unsafe ControllerHelper controllers
		{
			[CallerCount(158)]
			[CachedScanResults(RefRangeStart = 558149, RefRangeEnd = 558307, XrefRangeStart = 558143, XrefRangeEnd = 558149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				ControllerHelper result;
				// A null result lets callers detect that the native controller service is not
				// available yet, instead of receiving a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ControllerHelper>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the mapping service through the same static, argument-free native call and null
		/// check.
		/// </summary>
		public static unsafe MappingHelper mapping
		{
			[CallerCount(219)]
			[CachedScanResults(RefRangeStart = 558313, RefRangeEnd = 558532, XrefRangeStart = 558307, XrefRangeEnd = 558313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				MappingHelper result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type given to the pool is MappingHelper, matching the declared
					// return type of the native getter.
					result = Il2CppObjectPool.Get<MappingHelper>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the touch service typed as UnityTouch, using the same null-or-wrapper result
		/// rule.
		/// </summary>
		public static unsafe UnityTouch touch
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558532, XrefRangeEnd = 558538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				// No arguments are passed, so the null args pointer and the zero instance pointer
				// together make this a static, parameterless call.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				UnityTouch result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityTouch>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the time service. Like the other getters, it can be null when the native side
		/// returns no object.
		/// </summary>
		public static unsafe TimeHelper time
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 558544, RefRangeEnd = 558552, XrefRangeStart = 558538, XrefRangeEnd = 558544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				TimeHelper result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as TimeHelper only after the exception check and the zero-pointer
					// check have both passed.
					result = Il2CppObjectPool.Get<TimeHelper>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the user data store through an interface type, so the pool wraps the native
		/// object as IUserDataStore rather than as a concrete class.
		/// </summary>
		public static unsafe IUserDataStore userDataStore
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 558558, RefRangeEnd = 558570, XrefRangeStart = 558552, XrefRangeEnd = 558558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IUserDataStore result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The generic argument fixes the wrapper type. A native object that lacks the
					// interface is not filtered out here.
					result = Il2CppObjectPool.Get<IUserDataStore>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the configuration service, read fresh from native code on each access like every
		/// getter in this class.
		/// </summary>
		public static unsafe ConfigHelper configuration
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 558576, RefRangeEnd = 558591, XrefRangeStart = 558570, XrefRangeEnd = 558576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				ConfigHelper result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Zero and non-zero pointers are the only two outcomes after the exception
					// check, so result is always assigned before it is returned.
					result = Il2CppObjectPool.Get<ConfigHelper>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the localization service, using the same invoke, rethrow, null-check and wrap
		/// sequence.
		/// </summary>
		public static unsafe LocalizationHelper localization
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 558597, RefRangeEnd = 558606, XrefRangeStart = 558591, XrefRangeEnd = 558597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				LocalizationHelper result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Pooled wrapping keeps the managed reference tied to the native
					// LocalizationHelper object that the call returned.
					result = Il2CppObjectPool.Get<LocalizationHelper>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the glyph service. A null return passes straight through to the caller.
		/// </summary>
		public static unsafe GlyphHelper glyphs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558606, XrefRangeEnd = 558612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				GlyphHelper result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as GlyphHelper, matching the declared type of the native getter.
					result = Il2CppObjectPool.Get<GlyphHelper>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the version as a managed string. Unlike the other getters, it has no
		/// zero-pointer branch of its own.
		/// </summary>
		public static unsafe string programVersion
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 558659, RefRangeEnd = 558664, XrefRangeStart = 558612, XrefRangeEnd = 558659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Static call with no arguments. The result is a pointer to a native string object
				// rather than to a service.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0, IntPtr.Zero, null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Hands the native string pointer to Il2CppStringToManaged, which yields the
				// System.String returned to the caller.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}
	}
}
