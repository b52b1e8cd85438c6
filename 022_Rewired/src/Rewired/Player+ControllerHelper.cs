/*
 * Lets managed code reach a native controller-polling collection and its iterator that live inside
 * the IL2CPP game runtime. Method-style members call a cached native method pointer through
 * il2cpp_runtime_invoke. Field-style properties add the field's runtime-reported offset to the
 * object's native address and read or write memory there. PollingInfoIterator's static constructor
 * must resolve its class, field and method pointers before any instance call, because every
 * iterator method passes one of those pointers to the runtime. Object results are turned into
 * managed wrappers through Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoCollection : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native non-generic IEnumerator.Current getter on this collection and
				/// returns the untyped object, or null when the runtime returns a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Object Current2
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545185, XrefRangeEnd = 545188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// Checks that this wrapper still has a native object; the pointer it
						// returns is unused, and the invoke below fetches it again.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Exception slot that the runtime fills if the native method throws; it
						// starts as zero so that a zero value after the call means success.
						IntPtr intPtr = default(IntPtr);
						// The getter takes no arguments, so a null argument array is passed.
						void** intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						// Turns any native exception into a managed one before the result pointer
						// is used; without this step a failed call would look like a null return.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr4 = intPtr3;
						Il2CppSystem.Object result;
						// A zero pointer means the native getter returned null, so no wrapper is
						// made.
						if (intPtr3 == IntPtr.Zero)
						{
							result = null;
							return result;
						}
						// Il2CppObjectPool supplies the managed wrapper for this native pointer.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
						return result;
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator and wraps the returned enumerator. The
				/// result is null if the runtime hands back a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545188, XrefRangeEnd = 545194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					// Same call pattern as Current2: check this object, pass no arguments, raise
					// any native exception, then wrap a non-zero result.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerator<ControllerPollingInfo> result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr4);
					return result;
				}

				/// <summary>
				/// Non-generic GetEnumerator. It follows the same steps as the generic version but
				/// wraps the result as IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IEnumerator result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<IEnumerator>(intPtr4);
					return result;
				}

				/// <summary>
				/// Wraps an existing native object at the given address; the constructor does not
				/// create a native object.
				/// </summary>
				public PollingInfoCollection(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes a native int field in place. The address is the object's base
				/// plus the field offset, which is looked up on every access. For example, with an
				/// offset of 16 the getter reads four bytes starting at base+16.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position2);
						return *(int*)ptr;
					}
					set
					{
						// Writes straight into native memory; an int holds no object reference, so
						// no GC write barrier is needed.
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position2);
						*(int*)ptr = value;
					}
				}

				/// <summary>
				/// Read-only view of a struct-typed native field. The getter boxes the struct found
				/// at the field's address and wraps that box in a ControllerPollingInfo.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo2);
						// il2cpp_value_box is given the struct's native class pointer and the
						// field address, which produces a native boxed object that the
						// ControllerPollingInfo constructor can wrap.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)ptr));
					}
				}

				/// <summary>
				/// Int field accessed the same way as Position, with its own field offset.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2);
						return *(int*)ptr;
					}
					set
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2);
						*(int*)ptr = value;
					}
				}

				/// <summary>
				/// Int field; its reads and writes use the same offset arithmetic as Position.
				/// </summary>
				public unsafe int StartIndex
				{
					get
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex2);
						return *(int*)ptr;
					}
					set
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex2);
						*(int*)ptr = value;
					}
				}

				/// <summary>
				/// Int field; nothing here checks it against StartIndex or any other value.
				/// </summary>
				public unsafe int EndIndex
				{
					get
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex2);
						return *(int*)ptr;
					}
					set
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex2);
						*(int*)ptr = value;
					}
				}

				/// <summary>
				/// Reference field that holds a PollingHelper. The getter reads the stored native
				/// pointer and returns null for zero; otherwise it returns the pooled wrapper.
				/// </summary>
				public unsafe PollingHelper Helper
				{
					get
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper2);
						IntPtr intPtr = *(IntPtr*)ptr;
						PollingHelper result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
							return result;
						}
						result = Il2CppObjectPool.Get<PollingHelper>(intPtr);
						return result;
					}
					// Reference writes go through il2cpp_gc_wbarrier_set_field so the runtime's
					// garbage collector learns about the new reference; a plain memory store would
					// bypass that.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr is used for the value instead of the NotNull
						// variant, so assigning null stores a zero pointer and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference field that holds a generic enumerator. Reading and writing follow the
				/// same null handling and write-barrier rules as Helper.
				/// </summary>
				public unsafe IEnumerator<ControllerPollingInfo> Inner
				{
					get
					{
						byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inner2);
						IntPtr intPtr = *(IntPtr*)ptr;
						IEnumerator<ControllerPollingInfo> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
							return result;
						}
						result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr);
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inner2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class PollingInfoIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// The native field and method handles below are resolved once in the static
				/// constructor and stay fixed afterwards; each instance member passes one of them
				/// to the runtime.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_Stage;

				private static readonly IntPtr NativeFieldInfoPtr_Marker;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Resolves the native class first, because every field and method lookup after it
				/// needs that class pointer.
				/// </summary>
				static PollingInfoIterator()
				{
					// Finds the class by its native name as a type nested inside PollingHelper's
					// native class, which therefore has to be resolved already.
					Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "UAUbKEBpojXMDntarigocsPzzWDrA");
					// Runs the native class's static initialization before any of its members are
					// used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr);
					// Fields are looked up by their native names, exactly as the strings are
					// written.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "dsptCDaHjZbltsvTXvhjDAMDsQwE");
					NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "tGYfovbcqZpYujkPxAkMAJVJhETX");
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "dGmGxJQAyitzECqLaKFeRAdVvNxK");
					NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "jsJqNKvCiejMoaBNvIjnmeZRGPqV");
					NativeFieldInfoPtr_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "gCiokynAOMyoBdfQScPofXCgQItA");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "KKoCGHSoeOnZdgnmttVSiDdtyCYn");
					NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "dRdTvSQpkngcFjPYoVMOuBuJOlehb");
					// Methods are looked up by metadata token rather than by name; each pointer
					// feeds the matching wrapper below.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668506);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668507);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668508);
					NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668509);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668510);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668511);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668512);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668513);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, 100668514);
				}

				/// <summary>
				/// Calls the native explicit IDisposable.Dispose. The void call returns nothing
				/// useful, so only the exception slot is checked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545194, XrefRangeEnd = 545197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native iterator and reports whether it moved to another item.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545197, XrefRangeEnd = 545219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns a bool as a boxed object, so it is unboxed and read as a
					// bool; this line performs no zero-pointer check first.
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
				}

				/// <summary>
				/// Calls the native parameterless ResetState method. Like Dispose, it has only a
				/// side effect and an exception check.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 545222, RefRangeEnd = 545223, XrefRangeStart = 545219, XrefRangeEnd = 545222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Typed current item, fetched through the native generic Current getter on each
				/// read.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** intPtr2 = null;
						// Takes no arguments; any native exception is raised on the next line
						// before the result is wrapped.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The returned pointer goes straight to the ControllerPollingInfo
						// constructor, with no zero check and no pool lookup, unlike the reference
						// results above.
						return new ControllerPollingInfo(intPtr3);
					}
				}
			}
		}
	}
}
