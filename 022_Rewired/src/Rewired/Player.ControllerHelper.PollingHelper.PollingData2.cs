/*
 * Lets managed code drive a native enumerator object that belongs to the input library's polling
 * helper, stepping through ControllerPollingInfo results and reading or writing its internal
 * state. A static constructor resolves the native class, its fields by name and its methods by
 * metadata token once, and every member afterwards works only through those cached handles. Method
 * wrappers forward to il2cpp_runtime_invoke with no arguments and rethrow any native exception,
 * while property wrappers read or write memory at a field's offset from the object pointer.
 * Callers follow the usual enumerator contract: call MoveNext, read Current while it returns true,
 * then Dispose.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingData2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before any member of this wrapper is used, and fills every static
					/// handle below; each accessor and call in the class depends on these values
					/// being set.
					/// </summary>
					static PollingData2()
					{
						// The native class is found as a nested type inside PollingHelper's class,
						// so this lookup needs the outer class pointer to already be resolved.
						Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "cLlOxdgNaIkRwiQzffEpqJlfnlFH");
						// Runs the native class initializer before any field or method handle is
						// used, so the native static state is ready when a wrapper method first
						// calls in.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr);
						// Field handles are looked up by their native names; each one is later
						// turned into a byte offset from the object's start on every property
						// access.
						PollingData2.nativePollingStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "UdFVIWWEVqzwHFDvWOijXGtZtICX");
						PollingData2.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "LJaCdAhAVaQNuDkjEieasvbBZIgyc");
						PollingData2.NativeFieldInfoPtr_PollingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "XSaddXoVtOySUgtsYhxFQufaMaRQ");
						PollingData2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "gAINsDSOzOphRmsKbzcmdDrAhwnI");
						PollingData2.controllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "OETZGZDRHHFkMCjKSaRlFGtVlURuA");
						PollingData2.NativeFieldInfoPtr_ActiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "sCgVdItdSSWAIHLnBtXUIaEkRsQk");
						PollingData2.NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "GplnUuAcTcYJWATKGhiSHOuPIjYv");
						PollingData2.NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, "zZZDokDQPpKlYZJaDpGJAWSacyOqA");
						// Method handles are looked up by metadata token, so these numbers must
						// match the metadata of the loaded native assembly.
						PollingData2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668344);
						PollingData2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668345);
						PollingData2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668346);
						PollingData2.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668347);
						PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668348);
						PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668349);
						PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668350);
						PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668351);
						PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData2>.NativeClassPtr, 100668352);
					}

					/// <summary>
					/// Forwards to the native Dispose; with no arguments the args pointer stays
					/// null, and the instance pointer is the call's target.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544426, XrefRangeEnd = 544429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						// A native exception comes back through the out pointer and is rethrown
						// here as a managed exception, so callers can catch it as usual.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Advances the native enumerator and reports whether a new current item
					/// exists.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544429, XrefRangeEnd = 544455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = IntPtr.Zero;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The runtime returns the bool result as a boxed object, so it has to be
						// unboxed and read as a bool.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
					}

					/// <summary>
					/// Forwards to the native Release method with no arguments and no return value.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544455, XrefRangeEnd = 544458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Typed current item, only meaningful after MoveNext has returned true.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr* args = null;
							IntPtr exception = IntPtr.Zero;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// The value-type result comes back as a boxed object, and the
							// ControllerPollingInfo wrapper is built around that boxed pointer.
							return new ControllerPollingInfo(ptr);
						}
					}

					/// <summary>
					/// Forwards to the native non-generic Reset; any exception it raises surfaces
					/// through the same rethrow path.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544458, XrefRangeEnd = 544463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Untyped current item, as seen through the non-generic enumerator interface.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentBoxed
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544463, XrefRangeEnd = 544466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr* args = null;
							IntPtr exception = IntPtr.Zero;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							IntPtr intPtr2 = ptr;
							// A zero pointer becomes null; otherwise the object pool supplies a
							// managed wrapper for the native object.
							return (Il2CppSystem.Object)((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
						}
					}

					/// <summary>
					/// Returns the native generic enumerator; a zero result maps to null, as with
					/// the other reference-returning calls.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544466, XrefRangeEnd = 544468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = IntPtr.Zero;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = ptr;
						return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null);
					}

					/// <summary>
					/// Non-generic form of GetEnumerator, which also returns null when the native
					/// call yields a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* args = null;
						IntPtr exception = IntPtr.Zero;
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PollingData2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = ptr;
						return (Il2CppSystem.Collections.IEnumerator)((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
					}

					/// <summary>
					/// Wraps an existing native object by pointer; no native constructor runs here.
					/// </summary>
					public PollingData2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Raw int field accessed in place: the object pointer plus the field offset
					/// gives the address that is read or written.
					/// </summary>
					public unsafe int PollingState
					{
						get
						{
							IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.nativePollingStateFieldPtr)));
							return *(int*)((void*)intPtr);
						}
						// A plain int store, so no GC write barrier is needed, unlike the
						// reference-typed Owner setter.
						set
						{
							*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.nativePollingStateFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Read-only view of an inline value-type field.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_CurrentInfo)));
							// Boxing copies the struct at the field address into a new native
							// object, so the returned wrapper is a snapshot: later changes to the
							// field do not show in it, and changes to it do not reach the field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Int field read and written in place at its offset, in the same way as
					/// PollingState.
					/// </summary>
					public unsafe int PollingCount
					{
						get
						{
							IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_PollingCount)));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_PollingCount))) = value;
						}
					}

					/// <summary>
					/// Reference to the owning PollingHelper, stored as a native object pointer
					/// inside this object.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Owner)));
							// The field holds a pointer; zero maps to null, and any other value is
							// looked up in the object pool.
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							return (Player.ControllerHelper.PollingHelper)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2) : null);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through the GC write barrier so the native
							// collector records the new reference; a plain memory write would skip
							// that step.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Static handles filled by the static constructor; the field-info handles give
					/// offsets at access time, and the method-info handles are passed to
					/// il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr nativePollingStateFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingCount;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr controllersFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_ActiveIndex;

					private static readonly IntPtr NativeFieldInfoPtr_ActiveCount;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfos;

					/// <summary>
					/// Method handles set from the metadata tokens in the static constructor and
					/// used as the target of each forwarded call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}

				public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference field that holds a generic enumerator of ControllerPollingInfo,
					/// read and written directly in native memory.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Enumerator2)));
							IntPtr intPtr = *(IntPtr*)((void*)ptr);
							// A zero pointer returns null; any other value is wrapped through the
							// object pool as the generic enumerator interface.
							return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null);
						}
						// Stores the new enumerator pointer through the GC write barrier, in the
						// same way as the Owner setter above.
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_Enumerator2))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
