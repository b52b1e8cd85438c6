/*
 * Exposes a nested controller helper of a player as a managed wrapper over a native IL2CPP object,
 * so managed code can read and write that object's fields and call one of its methods. Each
 * property finds its field by adding the runtime-reported field offset to the object's native
 * pointer. Value fields (bool, int, double) are read and written in place through a typed pointer.
 * Reference fields are read as raw pointers and mapped to pooled managed wrappers, and are written
 * through the GC write barrier. InvokeStateCallback passes one delegate to a native method and
 * turns any native exception into a managed one. Every access goes straight to native memory
 * rather than to a cached copy, so the wrapper must point at a live native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native method on this instance, with the delegate (taking a bool and two
			/// ints) as its only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 547538, RefRangeEnd = 547539, XrefRangeStart = 547535, XrefRangeEnd = 547538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void InvokeStateCallback(Il2CppSystem.Action<bool, int, int> callback)
			{
				// The NotNull conversion is used because the native method needs a real instance
				// pointer.
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers; one slot covers the
				// single argument, and stack allocation avoids a heap allocation on each call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
				// Starts at zero; the runtime sets it only if the native call throws.
				IntPtr exception = IntPtr.Zero;
				// The method is identified by its cached native method info pointer, and arguments
				// go through the pointer array built above.
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_InvokeStateCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0, instancePtr, (void**)args, ref exception);
				// Rethrows a native exception as a managed one, so a failure in the callback path
				// is not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created
			/// here.
			/// </summary>
			public ControllerHelper(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field: reading maps the stored pointer to a wrapper, and writing stores
			/// the new object's pointer.
			/// </summary>
			public unsafe Player.ControllerHelper.AssignmentHelper AssignedHelper
			{
				get
				{
					// Field address is the object pointer plus the offset reported by the runtime,
					// looked up on every access.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignedHelper);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					// A zero pointer means the native field is unset and yields null; otherwise
					// the pool supplies the wrapper for that pointer.
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentHelper>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector tracks the new
					// reference; assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignedHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value field: read and written directly at its native address, with no barrier
			/// because it holds no reference.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsEnabled);
					// The flag is read as the bool stored at the field address, so a change made
					// by native code shows up on the next read.
					return *(bool*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsEnabled);
					*(bool*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Same in-place bool pattern as IsEnabled, over a separate native field.
			/// </summary>
			public unsafe bool IsPollingEnabled
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsPollingEnabled);
					return *(bool*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsPollingEnabled);
					*(bool*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Same in-place bool pattern, over its own native field.
			/// </summary>
			public unsafe bool IsAutoAssignEnabled
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsAutoAssignEnabled);
					return *(bool*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsAutoAssignEnabled);
					*(bool*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Double value read and written in place; no conversion or range check is applied on
			/// either side.
			/// </summary>
			public unsafe double LastUpdateTime
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_LastUpdateTime);
					// Reinterprets the field's memory as a double, so the offset must belong to a
					// double-typed field.
					return *(double*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_LastUpdateTime);
					*(double*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Same in-place double pattern as LastUpdateTime, located through its own field info
			/// pointer.
			/// </summary>
			public unsafe double DeltaTime
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.deltaTimePtr);
					return *(double*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.deltaTimePtr);
					*(double*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Reference field holding an assignment-changed handler; follows the same null-mapping
			/// and write-barrier rules as AssignedHelper.
			/// </summary>
			public unsafe SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedHandler
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedHandler);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a second handler of the same event-args type as AssignmentChangedHandler, in a
			/// distinct native field.
			/// </summary>
			public unsafe SafeAction<ControllerAssignmentChangedEventArgs> ControllerConnectedHandler
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ControllerConnectedHandler);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ControllerConnectedHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the element helper; unset in native memory reads as null.
			/// </summary>
			public unsafe Player.ControllerHelper.ElementHelper ActiveElementHelper
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ActiveElementHelper);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ElementHelper>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ActiveElementHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the Player; writing it replaces the native reference through the
			/// write barrier.
			/// </summary>
			public unsafe Player OwningPlayer
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.owningPlayerPtr);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.owningPlayerPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field typed as ControllerSettings; null when the native field is zero.
			/// </summary>
			public unsafe ControllerSettings ActiveInputSource
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ActiveInputSource);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerSettings>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ActiveInputSource), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int count read and written in place; the setter does not check the value.
			/// </summary>
			public unsafe int ActiveCount
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ActiveCount);
					return *(int*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ActiveCount);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Reference field for the map helper, using the same pooled-wrapper read and barrier
			/// write.
			/// </summary>
			public unsafe Player.ControllerHelper.MapHelper Maps
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the conflict-checking helper, same reference-field pattern.
			/// </summary>
			public unsafe Player.ControllerHelper.ConflictCheckingHelper conflictChecking
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the polling helper; unset reads as null, and writes go through
			/// the barrier.
			/// </summary>
			public unsafe Player.ControllerHelper.PollingHelper polling
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling);
					IntPtr objectPtr = *(IntPtr*)fieldAddress;
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(objectPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
