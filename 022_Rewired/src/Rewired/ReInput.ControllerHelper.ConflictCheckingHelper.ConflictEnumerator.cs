/*
 * Wraps a native enumerator over element-assignment conflict entries so managed code can advance
 * it, reset it, dispose it and read its current entry. The static constructor finds the native
 * class inside its enclosing helper type, then looks up field and method handles on that class,
 * and every other member depends on those handles. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke with no arguments and turns a reported native exception into a
 * managed one. Value results are unboxed, object results are wrapped or returned as null, and
 * Position reads or writes an integer directly in the object's memory. The wrapper keeps no state
 * of its own beyond the native pointer it is built from.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Runtime.CompilerServices;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using IEnumerator_1 = Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle resolved once in the static constructor by metadata token. The field handles
				/// and the other method handles it assigns are declared in
				/// ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.cs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Runs the native IDisposable.Dispose on the underlying object and rethrows any
				/// native exception as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552500, XrefRangeEnd = 552503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Converts this wrapper to its native pointer and raises an error if none
					// exists, so a dead wrapper fails here before any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts at zero; the runtime writes an exception pointer into it only when
					// the invoked method throws.
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Raises the native exception as a managed exception if exc is nonzero, so
					// native failures surface to the caller instead of being lost.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether it moved onto another entry.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552503, XrefRangeEnd = 552535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke hands back value-type results boxed, so the box is
					// opened and its raw bool is read through a pointer.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Invokes the native Cleanup method with no arguments; no value comes back, and
				/// native exceptions are rethrown the same way as in the other wrappers.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552535, XrefRangeEnd = 552538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Cleanup()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Strongly typed current entry, taken from the native generic IEnumerator getter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The struct arrives boxed; dereferencing the unboxed pointer copies it,
						// so later changes to the returned value do not touch native memory.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(num);
					}
				}

				/// <summary>
				/// Forwards to the native non-generic IEnumerator.Reset with the same exception
				/// handling as the other wrappers.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552538, XrefRangeEnd = 552543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Current entry as returned by the non-generic IEnumerator getter, as an object
				/// reference rather than the unboxed struct.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552543, XrefRangeEnd = 552546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint num2 = num;
						Il2CppSystem.Object result;
						// A zero pointer means the native getter returned null, so null is passed
						// on instead of a wrapper around address zero.
						if (num == 0)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool supplies the managed wrapper for the native
							// pointer, so callers receive an object they can use directly.
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
						}
						return result;
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator and wraps the result as a typed
				/// IEnumerator of conflict entries.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552546, XrefRangeEnd = 552552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator_1 System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint num2 = num;
					IEnumerator_1 result;
					// A null native result maps to null here, as in CurrentObject.
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IEnumerator_1>(num2);
					}
					return result;
				}

				/// <summary>
				/// Non-generic GetEnumerator; it follows the same invoke, exception check and
				/// null-or-wrap steps as the generic version.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint num2 = num;
					IEnumerator result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IEnumerator>(num2);
					}
					return result;
				}

				/// <summary>
				/// Runs before any member is used and fills every handle the wrappers rely on, in a
				/// fixed order.
				/// </summary>
				static ConflictEnumerator()
				{
					// The class is found as a nested type of ConflictCheckingHelper by its name
					// string, so the parent's class pointer must already be set when this line
					// runs.
					Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "blmVUJkixtaYSECXGEFkRbtzuZMPA");
					// Initializes the native class before its fields and methods are looked up, so
					// the handles below refer to a ready class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
					// Field handles are looked up by name on the class just resolved; only the
					// first one is read later, by Position.
					nativeFieldEnumSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "KvOMCXoxPQVpZpmnNDToAdvyljYIb");
					nativeFieldEnumSlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "iizapkWswmbrvuZBMFNkOfSuEImM");
					nativeFieldEnumSlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "tJWPltmqQOoYeSYQmxLjYUBmjkzF");
					nativeFieldEnumSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ckwGnFjfVarLnrCQJtOFeivqOqfq");
					nativeFieldEnumSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "AQDPNfPwBVLRllayyQHOYEdkBFXL");
					nativeFieldEnumSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "hCQBhcSmmuJbcSKDdcsrdYHstOAW");
					nativeFieldEnumSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "VJDtxGbWcZUFlQowPtRNqDbPhqPfA");
					nativeFieldEnumSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "aEgYdAFDMGHKtKpDULeMutgFPNRz");
					nativeFieldEnumSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "EgWFgaCHOSZEPrJNDllubxYAcgci");
					nativeFieldEnumSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ChxUvKthaOasXCvFjHHaMNZfZKk");
					nativeFieldEnumSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YNJcVoGashPlKylcHkKdtzCOOJXm");
					nativeFieldEnumSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "gtDIjvvGPfpVtQCKnurKyHkfeEcbA");
					nativeFieldEnumSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ZBuBqcoNAnwcjEBpugSEhvAvgzHc");
					nativeFieldEnumSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "VSTRaXZPpuGMXxTUjBnGaKoLnCazA");
					nativeFieldEnumSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YGQBQDEdmfenDGccpHupAOVmCwUX");
					nativeFieldEnumSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "UVQjBwmgLmcdjQoGBFhllIHBBpiX");
					nativeFieldEnumSlot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TjZCyIEfFyJBDKDIRfcCwHeYJTeA");
					nativeFieldEnumSlot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "XfmcKrxeqKTCWjFXVsyECyyfbkFl");
					nativeFieldEnumSlot19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "LsQnXDgtHcBRApnvqPakkbljjMWR");
					nativeFieldEnumSlot20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "IUDhDMBKjaDypNyXCgGZqsNZyYgjA");
					// Method handles are found by metadata token within this class rather than by
					// name; each token is tied to one wrapper's handle field.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669166);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669167);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669168);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669169);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669170);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669171);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669172);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669173);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669174);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; it neither creates a
				/// native object nor runs the native constructor.
				/// </summary>
				public ConflictEnumerator(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native field directly in memory, with no method call, so no
				/// native logic runs and no native exception can be raised.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// The address is the object's base pointer plus the field's byte offset;
						// with an offset of 16, for example, the four bytes starting at base plus
						// 16 are read as an int.
						void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot01));
						return *(int*)pointer;
					}
					set
					{
						// The value is stored directly into the native object with no range check,
						// so any int, negative values included, is written as given.
						void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot01));
						*(int*)pointer = value;
					}
				}
			}
		}
	}
}
