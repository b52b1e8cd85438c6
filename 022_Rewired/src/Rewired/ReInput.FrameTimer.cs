/*
 * Wraps a native IL2CPP frame-timing object so managed code can read its timing values and
 * counters, reach its stored stopwatch and update entries, and trigger its reset and advance
 * steps. Each getter and void method calls a native method through il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception as a managed one. Getters then unbox the returned
 * value into a double, float or uint. The field-backed properties instead read or write the native
 * object's memory at an offset looked up from a field handle. Object-reference fields are stored
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class FrameTimer : Il2CppSystem.Object
		{
			public unsafe double LastUpdateTime
			{
				[CallerCount(0)]
				get
				{
					// This call is made only for its check that the wrapper is bound to a native
					// object, throwing before anything is invoked; its result is discarded and the
					// pointer is fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// A null argument array, because the native getter takes no parameters.
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_LastUpdateTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					// Must run before unboxing: if the native call threw, the returned pointer may
					// be zero, and dereferencing it would read invalid memory.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox
					// yields a pointer to the payload, which is read as an 8-byte double.
					return *(double*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			public unsafe double DeltaTime
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_DeltaTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			public unsafe double UnscaledDeltaTime
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_UnscaledDeltaTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			/// <summary>
			/// Same invoke-and-unbox sequence as the double getters, but the payload is read as a
			/// 4-byte float.
			/// </summary>
			public unsafe float TimeScale
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			public unsafe float FixedTimeStep
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_FixedTimeStep_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			public unsafe double InternalTime
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_InternalTime_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			/// <summary>
			/// Reads the payload as a 32-bit unsigned value. UpdateCount and PhysicsStepCount below
			/// do the same through their own native getters.
			/// </summary>
			public unsafe uint FrameCount
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_FrameCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			public unsafe uint UpdateCount
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_UpdateCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			public unsafe uint PhysicsStepCount
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_get_PhysicsStepCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(value));
				}
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 556899, RefRangeEnd = 556901, XrefRangeStart = 556880, XrefRangeEnd = 556899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FrameTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.FrameTimer>.NativeClassPtr))
			{
				IntPtr exc = default;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// A failure in the native constructor surfaces here as a managed exception, after
				// the native object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556901, XrefRangeEnd = 556903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetTimers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_ResetTimers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 556935, RefRangeEnd = 556936, XrefRangeStart = 556903, XrefRangeEnd = 556935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateTimers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(FrameTimer.NativeMethodInfoPtr_UpdateTimers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The wrapper
			/// sees whatever state that object already holds.
			/// </summary>
			public FrameTimer(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe StopwatchBase FrameStopwatch
			{
				get
				{
					// Adds the field's offset to the object's base address and reads the stored
					// native reference.
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_FrameStopwatch2));
					// A zero pointer means the native field holds null, so null is returned
					// instead of a wrapper around address zero.
					if (value == IntPtr.Zero)
					{
						return null;
					}
					// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
					// callers never handle raw addresses.
					return Il2CppObjectPool.Get<StopwatchBase>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier so the garbage collector tracks the
					// new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
					// so assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_FrameStopwatch2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe double AccumulatedTime
			{
				get
				{
					// A plain double stored inline in the object is read straight from memory with
					// no native call. Writes need no write barrier because a double holds no
					// object reference.
					return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_AccumulatedTime2));
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_AccumulatedTime2)) = value;
				}
			}

			/// <summary>
			/// Follows the FrameStopwatch pattern: a null check on read and a write-barrier store
			/// on write, here for the field typed as the nested InputUpdateInfo.
			/// </summary>
			public unsafe InputUpdateInfo CurrentEntry
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_CurrentEntry2));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<InputUpdateInfo>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_CurrentEntry2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or replaces the whole dictionary reference, keyed by int. Changing individual
			/// entries goes through the returned dictionary object, not through this setter.
			/// </summary>
			public unsafe ADictionary<int, ReInput.FrameTimer.InputUpdateInfo> Entries
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_Entries2));
					if (value == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ADictionary<int, ReInput.FrameTimer.InputUpdateInfo>>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_Entries2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the uint field directly in memory. FrameCount, by contrast, calls a
			/// native getter, so this code does not guarantee the two return the same number.
			/// </summary>
			public unsafe uint FrameCount2
			{
				get
				{
					return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_FrameCount22));
				}
				set
				{
					*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameTimer.NativeFieldInfoPtr_FrameCount22)) = value;
				}
			}

			public partial class InputUpdateInfo : Il2CppSystem.Object
			{
				/// <summary>
				/// Static readonly handles, one per native field or method of InputUpdateInfo.
				/// Being readonly, they can be assigned only during static initialisation of this
				/// type.
				/// </summary>
				private static readonly IntPtr LoopTypeFieldInfoPtr;

				private static readonly IntPtr Value2FieldInfoPtr;

				private static readonly IntPtr OffsetFieldInfoPtr;

				private static readonly IntPtr Value4FieldInfoPtr;

				private static readonly IntPtr Value5FieldInfoPtr;

				private static readonly IntPtr Value6FieldInfoPtr;

				private static readonly IntPtr Value7FieldInfoPtr;

				private static readonly IntPtr NativeFieldInfoPtr_X;

				private static readonly IntPtr NativeFieldInfoPtr_Y;

				private static readonly IntPtr NativeMethodInfoPtr_GetDouble1_Public_get_Double_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetDouble2_Public_get_Double_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetDouble3_Public_get_Double_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetUInt1_Public_get_UInt32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetUInt2_Public_get_UInt32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetSingle1_Public_get_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetSingle2_Public_get_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
			}
		}
	}
}
