/*
 * Wraps a native iterator object that lives in the IL2CPP runtime, so managed code can call its
 * step, reset, release and dispose methods and read or write its stored fields directly. A static
 * constructor first resolves the native class as a nested type of ConflictCheckingHelper,
 * initialises it, and caches pointers to its fields and methods; every member below depends on
 * those cached pointers. Method wrappers pass the wrapped object's pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. They then unbox value
 * results or map object results to pooled wrappers. Field properties make no calls at all and
 * touch the object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictCheckState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before the type is first used, and must finish before any member
					/// below runs, since each one reads a pointer cached here.
					/// </summary>
					static ConflictCheckState2()
					{
						// The class pointer is stored first because every later field and method
						// lookup takes it as the class to search. It is found by name among the
						// nested types of the ConflictCheckingHelper class pointer, so that outer
						// class must already be resolved.
						Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "wHIjoWuYAVrzmfgIVsiySJSsMxul");
						// Forces the native class's own static initialisation, so that field
						// offsets and method calls on it see an initialised class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr);
						// Field handles are looked up by their native names; a property later
						// turns a handle into a byte offset within the object.
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.nativeFieldInfoPtrState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "FYVmNopAtvxgLmngjxfqWoqmTqHH");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "obBNHmUqPlvPEmiRCoNbglYMTtqg");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "iNjOrNjUVCwuZeneNvPtwyHbhUPJ");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "VAJoKsUaLIcbabOoKmKsKbeQmRAk");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ActiveCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "HaHcsSCPTayPVuLjlbliOjoDQLWz");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "ecPwMxpSVgeSzTOlYxFFGSvZaWSU");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "aTtcFpjFLvYgHOBdVSqaPHNPTUBG");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "FQdneaQKnfFnPHaYIJqiAcGhcqCpc");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.nativeFieldInfoPtrCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "LKDbIbdAiXxDFejscGVqkVLZDcfcA");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_IsPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "AxnRDvwkNUxDAhJiEuCsssAfkBqL");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "JJQXiHOYaugxBioGofdEtohvnyoV");
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.nativeFieldInfoPtrConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, "LUVGYOtDfwKVXIotYChKLvvZjqqR");
						// Method handles are resolved by metadata token rather than by name,
						// within the same class pointer; each wrapper below invokes the handle
						// cached for it.
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667640);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667641);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667642);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667643);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667644);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667645);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667646);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667647);
						Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2>.NativeClassPtr, 100667648);
					}

					/// <summary>
					/// Calls the native object's IDisposable.Dispose implementation with no
					/// arguments. Nothing is returned, and a native exception surfaces as a managed
					/// one once the call is back.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537046, XrefRangeEnd = 537049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Out slot for the runtime: it stays zero unless the native call throws,
						// in which case it holds the native exception object.
						IntPtr exception = default(IntPtr);
						// Il2CppObjectBaseToPtrNotNull supplies the native instance and rejects a
						// wrapper with no native object, so the invoke never runs on a null
						// receiver.
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// Converts a non-zero exception pointer into a thrown managed exception;
						// with zero it returns and execution continues.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Steps the native iterator once and returns the boolean result of the native
					/// MoveNext; how far it moves and when it stops are decided in native code.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537049, XrefRangeEnd = 537077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr exception = default(IntPtr);
						// For a value-type result the runtime hands back a boxed object, so the
						// bool arrives as an object pointer rather than as a raw value.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Unboxing yields a pointer to the box's payload, and dereferencing it
						// copies the bool out.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Invokes the native Release method on this object with no arguments; what it
					/// frees is decided in native code, and a failure is rethrown here as in the
					/// other calls.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537077, XrefRangeEnd = 537080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						IntPtr exception = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Reads the current conflict through the generic
					/// IEnumerator&lt;ElementAssignmentConflictInfo&gt;.Current implementation, not
					/// through the stored ConflictInfo field below.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr exception = default(IntPtr);
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// The struct arrives boxed; dereferencing the unboxed pointer copies
							// the whole ElementAssignmentConflictInfo, so changes to the returned
							// value do not reach the native object.
							return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
						}
					}

					/// <summary>
					/// Calls the non-generic IEnumerator.Reset implementation; where the walk
					/// restarts from is set by native code.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537080, XrefRangeEnd = 537085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr exception = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Gives the same current element as Current, but through the non-generic
					/// IEnumerator.Current, which returns an object reference instead of an unboxed
					/// struct.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537085, XrefRangeEnd = 537088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr exception = default(IntPtr);
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							IntPtr intPtr2 = intPtr;
							// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a
							// managed wrapper for the native object, so callers receive
							// Il2CppSystem.Object and must cast or unbox it themselves.
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
					}

					/// <summary>
					/// Returns the generic enumerator that the native GetEnumerator produces,
					/// wrapped for managed use, or null when the runtime returns a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537088, XrefRangeEnd = 537094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
					}

					/// <summary>
					/// Non-generic counterpart of the method above. It yields
					/// Il2CppSystem.Collections.IEnumerator, and a zero result again becomes null.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer; it neither creates nor
					/// initialises one, so the pointer must come from the runtime.
					/// </summary>
					public ConflictCheckState2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes the int stored at the offset of the field handle held in
					/// nativeFieldInfoPtrIndex. The address is the object's native pointer plus the
					/// runtime-reported offset, which counts from the start of the object including
					/// its header: with an offset of 16, the four bytes at object+16 are used.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.nativeFieldInfoPtrIndex));
						}
						// Writes straight into native memory without calling the runtime, so
						// native code sees the new value the next time it reads the field.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.nativeFieldInfoPtrIndex)) = value;
						}
					}

					/// <summary>
					/// The stored conflict struct, copied out and in whole at its field offset.
					/// Because this is the field itself and not the Current call, it can be read or
					/// overwritten without stepping the iterator.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictInfo));
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ConflictInfo)) = value;
						}
					}

					/// <summary>
					/// The int at the Position field's offset, read and written the same way as
					/// Index; setting it changes the stored position directly, without going
					/// through MoveNext or Reset.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Position));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// Copies an ElementAssignmentConflictCheck struct to or from its field offset.
					/// A value taken from the getter is a separate copy, so edits to it stay local
					/// until they are assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck Check
					{
						get
						{
							return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Check));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_Check)) = value;
						}
					}

					/// <summary>
					/// Follows the same copy rules as Check but uses the offset resolved for
					/// NativeFieldInfoPtr_ActiveCheck, so the two properties hold separate values.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck ActiveCheck
					{
						get
						{
							return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ActiveCheck));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2.NativeFieldInfoPtr_ActiveCheck)) = value;
						}
					}
				}
			}
		}
	}
}
