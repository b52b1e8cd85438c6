/*
 * Wraps a native enumerator over ControllerPollingInfo values so managed code can drive it through
 * its native object pointer. Each method wrapper (MoveNext, ReleaseState, Current, Reset,
 * CurrentObject and both GetEnumerator forms) passes this object's pointer to
 * il2cpp_runtime_invoke with no arguments. It rethrows any native exception, then turns the
 * returned pointer into a bool, a struct wrapper or an object wrapper. The property wrappers read
 * and write the native object's fields in place by adding a field offset, looked up at runtime, to
 * the object's address. As a result, field values are never held on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Advances the native enumerator and returns its bool answer. The native call
				/// hands back the bool boxed, so the result pointer is unboxed and read as a raw
				/// bool.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544766, XrefRangeEnd = 544792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// The result is discarded: the call only acts as a guard on this wrapper's
					// native pointer before any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Receives a pointer to any exception raised natively, and stays zero when the
					// call succeeds.
					IntPtr val = default(IntPtr);
					// Passed as the argument array; it is null because the native method takes no
					// parameters.
					void* intPtr = null;
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
					// Turns a non-zero exception pointer into a managed exception, so the unboxing
					// below never runs after a failed call.
					Il2CppException.RaiseExceptionIfNecessary(val);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
				}

				/// <summary>
				/// Calls the native release routine on this enumerator, with no arguments and no
				/// return value. Any native exception surfaces as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544792, XrefRangeEnd = 544795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr val = default(IntPtr);
					void* intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// Generic Current wraps the pointer returned by the native getter in a new
				/// ControllerPollingInfo. Unlike CurrentObject, it does not map a zero pointer to
				/// null, so the wrapper is built around whatever comes back.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr val = default(IntPtr);
						void* intPtr = null;
						IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						return new ControllerPollingInfo(val2);
					}
				}

				/// <summary>
				/// Invokes the native explicit IEnumerator.Reset implementation. It is exposed
				/// under its interface-qualified name because the native member is an explicit
				/// interface implementation.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544795, XrefRangeEnd = 544800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr val = default(IntPtr);
					void* intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// Non-generic Current: a zero pointer from the native getter yields null. Any
				/// other pointer is passed to Il2CppObjectPool.Get to obtain a managed
				/// Il2CppSystem.Object wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544800, XrefRangeEnd = 544803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr val = default(IntPtr);
						void* intPtr = null;
						IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
						Il2CppException.RaiseExceptionIfNecessary(val);
						IntPtr val3 = val2;
						Il2CppSystem.Object obj;
						if (!(val2 == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(val3);
							return obj;
						}
						obj = null;
						return obj;
					}
				}

				/// <summary>
				/// Returns a wrapper around the generic enumerator produced natively, or null when
				/// the native call returns a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544803, XrefRangeEnd = 544805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr val = default(IntPtr);
					void* intPtr = null;
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					IntPtr val3 = val2;
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> obj;
					if (!(val2 == IntPtr.Zero))
					{
						obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(val3);
						return obj;
					}
					obj = null;
					return obj;
				}

				/// <summary>
				/// Follows the same steps as the generic GetEnumerator above, but the result is
				/// typed as the non-generic Il2CppSystem IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr val = default(IntPtr);
					void* intPtr = null;
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					IntPtr val3 = val2;
					Il2CppSystem.Collections.IEnumerator obj;
					if (!(val2 == IntPtr.Zero))
					{
						obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val3);
						return obj;
					}
					obj = null;
					return obj;
				}

				/// <summary>
				/// Wraps an existing native object at the given address. No native object is
				/// created or initialized here, so the pointer must already refer to a live
				/// instance.
				/// </summary>
				public PollingInfoEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes a native int field in place, fetching the field offset from the
				/// runtime on every access. Writes need no GC barrier because the field holds no
				/// reference.
				/// </summary>
				public unsafe int PollingIndex
				{
					get
					{
						// For example, with the object at 0x1000 and a field offset of 0x18, the
						// getter reads the four bytes at 0x1018.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex)) = value;
					}
				}

				/// <summary>
				/// Read-only view of the stored current item. The struct at the field's address is
				/// boxed with ControllerPollingInfo's native class pointer, and that box is
				/// wrapped, matching the boxed pointer that Current wraps.
				/// </summary>
				public unsafe ControllerPollingInfo Current2
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current2));
						IntPtr val = value;
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, val));
					}
				}

				/// <summary>
				/// Uses the same in-place int access as PollingIndex.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
					}
				}

				/// <summary>
				/// Reference field: the getter reads a pointer-sized value and returns null for
				/// zero. Otherwise it returns a pooled PollingHelper wrapper.
				/// </summary>
				public unsafe Player.ControllerHelper.PollingHelper Owner
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						nint num = *(nint*)(void*)value;
						IntPtr val = new IntPtr(num);
						Player.ControllerHelper.PollingHelper obj;
						if (!(val == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(val);
							return obj;
						}
						obj = null;
						return obj;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// Stores through il2cpp_gc_wbarrier_set_field so the native garbage
						// collector records the new reference. Il2CppObjectBaseToPtr accepts null,
						// so assigning null writes a zero pointer and the getter then returns
						// null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Follows the same reference-field pattern as Owner, typed as a native list of
				/// Joystick.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks4
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks4));
						nint num = *(nint*)(void*)value;
						IntPtr val = new IntPtr(num);
						Il2CppSystem.Collections.Generic.IList<Joystick> obj;
						if (!(val == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(val);
							return obj;
						}
						obj = null;
						return obj;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// A plain int field read and written in place. Nothing here ties it to Length or
				/// checks it against any range.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				public unsafe int Length
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
					}
				}

				/// <summary>
				/// Reference field holding a native generic enumerator of ControllerPollingInfo.
				/// Its null handling and write barrier match Owner.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
						nint num = *(nint*)(void*)value;
						IntPtr val = new IntPtr(num);
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> obj;
						if (!(val == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(val);
							return obj;
						}
						obj = null;
						return obj;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}
			}
		}
	}
}
