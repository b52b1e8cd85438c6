/*
 * Managed wrappers over native objects of the input library, where each call or field access goes
 * through a raw pointer to the native instance. ControllerPollingInfoIterator passes its
 * enumerator and enumerable calls to native methods and reads or writes its own fields at offsets
 * the runtime reports. DelegateCache resolves its native class, three static fields and three
 * methods when the type is first used, then exposes a static instance and two Action<Exception>
 * handlers. ControllerEnumerator's static handles, the table Player.ControllerHelper.ControllerEnumerator.cs holds under other
 * names, are not repeated here. The static handles must be resolved before any member that uses them runs; otherwise
 * the native lookups receive zero handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired;
using Rewired.Data;
using Rewired.UI;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using UnityEngine.UI;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Resets the native iterator by invoking its Reset method with no arguments. Any
				/// exception raised on the native side is rethrown here as a managed exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545223, XrefRangeEnd = 545228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// The result is discarded. The call only checks that this wrapper still refers
					// to a native object before the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// A null argument array is passed because the native method takes no
					// parameters. The out pointer receives a native exception object, or stays
					// zero on success.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Must follow the invoke. If it were skipped, a native failure would pass
					// silently and the caller would continue as if Reset had worked.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Untyped current element of the native iterator, as the non-generic IEnumerator
				/// sees it.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545228, XrefRangeEnd = 545231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						// A zero return means the native Current was null, so no wrapper is
						// created.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							IntPtr intPtr4 = intPtr3;
							// The object pool returns a managed wrapper for the native pointer, so
							// callers receive an Il2CppSystem.Object rather than a raw address.
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
						}
						return result;
					}
				}

				/// <summary>
				/// Asks the native object for its generic enumerator over ControllerPollingInfo. It
				/// follows the same invoke, rethrow and wrap steps as CurrentItem, and returns null
				/// when the native call returns zero.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545231, XrefRangeEnd = 545237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr4 = intPtr3;
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4);
					}
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the method above. It returns the native IEnumerator
				/// wrapped through the object pool, or null on a zero result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr4 = intPtr3;
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native iterator pointer without invoking any native
				/// constructor. The pointer must refer to a live instance of this native class,
				/// because every member below dereferences it.
				/// </summary>
				public PollingInfoIterator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes a native int field directly in the object's memory, with no
				/// method call involved.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The address is the object base plus the field offset the runtime reports
						// for this field handle. For example, a base of 0x1000 with an offset of
						// 0x18 gives 0x1018.
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						// Reads four bytes at that address as an int. This is correct only because
						// the native field is a 32-bit int.
						return *(int*)(void*)intPtr2;
					}
					set
					{
						// A plain store is enough for an int; the write barrier used for the
						// reference fields below is not needed for value data.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
					}
				}

				/// <summary>
				/// Read-only view of a ControllerPollingInfo struct that is stored inline in the
				/// native object, not behind a pointer.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
						// The field address points at the struct's bytes, so they are boxed with
						// the struct's native class into a new native object before being wrapped.
						// The wrapper therefore refers to that box, not to this iterator's field.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Another int field read and written at its runtime offset, in the same way as
				/// Index.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)(void*)intPtr2;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))) = value;
					}
				}

				/// <summary>
				/// Int field at the offset of its own field handle. It uses the same direct read
				/// and write as Index and State.
				/// </summary>
				public unsafe int Stage
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage));
						return *(int*)(void*)intPtr2;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage))) = value;
					}
				}

				/// <summary>
				/// Int field accessed in the same way as the three above, each through its own
				/// field handle.
				/// </summary>
				public unsafe int Marker
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker));
						return *(int*)(void*)intPtr2;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)(void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker))) = value;
					}
				}

				/// <summary>
				/// Reference field holding the PollingHelper this iterator belongs to.
				/// </summary>
				public unsafe PollingHelper Owner
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						// Unlike the int fields, this slot holds a pointer to another native
						// object, so it is read as an IntPtr and then wrapped.
						IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
						PollingHelper result;
						// A zero slot yields null rather than a wrapper around address zero.
						if (intPtr3 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							IntPtr intPtr4 = intPtr3;
							result = Il2CppObjectPool.Get<PollingHelper>(intPtr4);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores a reference, so the store goes through the garbage collector's
						// write barrier. Il2CppObjectBaseToPtr, rather than the NotNull variant,
						// lets a null value clear the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference field holding the generic ControllerPollingInfo enumerator, with the
				/// same null handling on read and barrier-protected store on write as Owner.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
						IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (intPtr3 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							IntPtr intPtr4 = intPtr3;
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Wraps a native nested class of ControllerHelper that holds a static instance and two
		/// cached Action&lt;Exception&gt; handlers, plus the two instance methods that take an
		/// exception.
		/// </summary>
		[Serializable]
		public sealed class DelegateCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle of the static field behind Instance. It is resolved by name in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CachedErrorHandler;

			private static readonly IntPtr NativeFieldInfoPtr_CachedLogHandler;

			/// <summary>
			/// Native method handles, resolved by metadata token rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnExceptionRaised_Internal_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnExceptionLogged_Internal_Void_Exception_0;

			/// <summary>
			/// Runs once, before the first use of this type, and fills every static handle in
			/// dependency order.
			/// </summary>
			static DelegateCache()
			{
				// The class pointer has to be found first, because every field and method lookup
				// below is made against it.
				Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "qxNFcKBOVQmGYvUJlDYMARQAwsBBc");
				// Initialises the native class so that its static fields are set up before the
				// properties below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
				// Field names are passed exactly as the native metadata spells them; a name that
				// does not match would leave a zero handle.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedErrorHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__23_0");
				NativeFieldInfoPtr_CachedLogHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__23_1");
				// The three tokens are consecutive and map to the constructor and the two
				// exception methods in the order listed.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668516);
				NativeMethodInfoPtr_OnExceptionRaised_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668517);
				NativeMethodInfoPtr_OnExceptionLogged_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668518);
			}

			/// <summary>
			/// Creates a fresh native instance: the chained constructor allocates the object, then
			/// this body runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DelegateCache()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Without this invoke the allocated native object would exist with its constructor
				// never run.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one exception to the native OnExceptionRaised method on this instance, and
			/// rethrows any native exception that call produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545933, XrefRangeEnd = 545939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnExceptionRaised(Il2CppSystem.Exception x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the exception's native pointer. A
				// null x passes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExceptionRaised_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same single-argument forwarding as OnExceptionRaised, sent to the native
			/// OnExceptionLogged method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545939, XrefRangeEnd = 545945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnExceptionLogged(Il2CppSystem.Exception x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExceptionLogged_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native DelegateCache pointer without running the native
			/// constructor.
			/// </summary>
			public DelegateCache(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static native field holding the shared DelegateCache object. It reads null when the
			/// field is zero.
			/// </summary>
			public static unsafe DelegateCache Instance
			{
				get
				{
					IntPtr value;
					// Static fields live apart from any instance, so the value is copied out into
					// a local through the field handle instead of being read at an offset.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
					IntPtr intPtr = value;
					DelegateCache result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = Il2CppObjectPool.Get<DelegateCache>(intPtr2);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr returns zero for a null value, so assigning null
					// clears the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action&lt;Exception&gt; stored in a native static field. It is wrapped on
			/// read, and null is returned when the field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedErrorHandler
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedErrorHandler, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<Il2CppSystem.Exception> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedErrorHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static handler slot, read and written exactly like CachedErrorHandler but
			/// through its own field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedLogHandler
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedLogHandler, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<Il2CppSystem.Exception> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						IntPtr intPtr2 = intPtr;
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedLogHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
