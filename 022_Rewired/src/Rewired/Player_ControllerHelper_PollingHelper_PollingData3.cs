/*
 * Wraps one native polling iterator object so managed code can read its fields and call its
 * methods through raw IL2CPP handles. The static constructor resolves the class, field and method
 * handles once, before any member is used. Each property then adds a field offset to the object's
 * pointer to reach the stored value. Each method passes its stored method handle and this object's
 * pointer to il2cpp_runtime_invoke and rethrows any native exception. No managed state is kept, so
 * MoveNext, Current, Reset, ClearState and Dispose all act on the same native fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingData3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the native fields, filled in by the static constructor; a property
				/// reaches its storage by adding the field's offset to the object pointer.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

				private static readonly IntPtr NativeFieldInfoPtr_PollCount;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Joysticks7;

				private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Phase;

				private static readonly IntPtr NativeFieldInfoPtr_PollingInfos;

				/// <summary>
				/// Handles to the native methods, resolved by metadata token in the static
				/// constructor and passed to il2cpp_runtime_invoke by the wrapper methods below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				static PollingData3()
				{
					// The class handle is found as a nested type of PollingHelper, so this depends
					// on PollingHelper's class pointer already being stored when it runs.
					Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "dLfvWuPauaQBidWxKvAQKzodNKYA");
					// Runs the native class initializer so the native type is ready before its
					// fields and methods are looked up or called.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr);
					// Fields are resolved by their native names, which differ from the managed
					// property names; a property can be renamed freely, but each string must stay
					// exactly as it is.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "pPRkCULOYuiEKVxdrmWfQsKsWvQn");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "ktWcWXHfVKGjpPiEWSZhTcdfibhM");
					NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "nEzenjBjZfCOsvRxeQCNIaKztIFZ");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "UdKfDejjHDnniYTdsIOVUpJIPydr");
					NativeFieldInfoPtr_Joysticks7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "UqVyCGcHLtWnIqUUSKPrmBAmFRBKA");
					NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "nyDnmPoEVrpAdgFQTIGhZdUOJjRN");
					NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "rKUamchewTWrGPpplBFbaJXysQoo");
					NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, "bzUKFyJCLcMGYHMDYLEhsScozlGB");
					// Methods are resolved by metadata token rather than by name, so each token
					// must match the method in the loaded native metadata.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668389u);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668390u);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668391u);
					NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668392u);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668393u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668394u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668395u);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668396u);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingData3>.NativeClassPtr, 100668397u);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544637, XrefRangeEnd = 544640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The native method takes no arguments, so the argument array pointer stays
					// null; obj receives a native exception pointer if the call throws.
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
					// Turns a non-zero exception pointer into a managed exception, so a failure
					// inside native Dispose surfaces here instead of being silently lost.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544640, XrefRangeEnd = 544666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					// Same call pattern as Dispose, with no arguments and a null argument array.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
					// The native call returns its bool boxed, so the result is unboxed and read as
					// a bool; for example, a true result tells the caller there is a current item
					// to read.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544666, XrefRangeEnd = 544669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearState()
				{
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					// Invokes the native ClearState on this object with no arguments; which native
					// fields it changes is decided on the native side.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
					// The exception check must follow the call directly, because obj is only
					// filled in by that call.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IntPtr obj = default(IntPtr);
						IntPtr* intPtr = default(IntPtr*);
						// Calls the generic native Current getter, which returns a pointer to the
						// ControllerPollingInfo value.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
						// The returned pointer is wrapped directly in a ControllerPollingInfo with
						// no zero check, unlike CurrentValue and the enumerator getters, which map
						// a zero pointer to null.
						return new ControllerPollingInfo(value);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544669, XrefRangeEnd = 544674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					// Invokes the native Reset with no arguments; any native exception is rethrown
					// on the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				public unsafe Il2CppSystem.Object CurrentValue
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544674, XrefRangeEnd = 544677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr obj = default(IntPtr);
						IntPtr* intPtr = default(IntPtr*);
						// Calls the non-generic native Current getter, which returns an object
						// reference rather than the struct that Current returns.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
						IntPtr value = intPtr2;
						// A zero pointer becomes null; otherwise the pool returns a managed
						// wrapper for the native object.
						return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544677, XrefRangeEnd = 544679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					// Asks the native object for its generic enumerator over
					// ControllerPollingInfo.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr value = intPtr2;
					// A zero result becomes null; otherwise the pointer is wrapped as the generic
					// enumerator interface.
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					// Asks the native object for its non-generic enumerator.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref obj);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr value = intPtr2;
					// A zero result becomes null; otherwise the pointer is wrapped as the
					// non-generic enumerator interface.
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer without allocating anything
				/// native; the native constructor that takes an int is not called here.
				/// </summary>
				public PollingData3(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe int Index
				{
					get
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Reads the int stored inline at the object pointer plus the field offset.
						return *(int*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						// An int holds no object reference, so a plain store is enough and no GC
						// write barrier is needed, unlike Owner.
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						*(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Boxes the struct stored inline at the field's address using
						// ControllerPollingInfo's class handle and wraps the box; with no setter,
						// this field cannot be written through the wrapper.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo))));
					}
				}

				public unsafe int PollCount
				{
					get
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Plain int read at the object pointer plus the field offset, the same
						// pattern as Index.
						return *(int*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
					}
					set
					{
						// Plain int store, the same pattern as Index, with no write barrier
						// because the field holds no reference.
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						*(int*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
					}
				}

				public unsafe Player.ControllerHelper.PollingHelper Owner
				{
					get
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Reads the raw PollingHelper reference stored in the field.
						IntPtr intPtr = *(IntPtr*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						// A zero pointer means no owner is set and becomes null; otherwise the
						// pool returns a managed wrapper for the owning PollingHelper.
						return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr);
					}
					set
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Owner is a reference field, so it is written through
						// il2cpp_gc_wbarrier_set_field, which lets the collector record the new
						// reference; a plain pointer store like the one the int fields use would
						// bypass that.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
