// ConflictEnumerator2
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs the enumerator's native Dispose through the runtime. The method name
				/// carries the interface it implements, so managed callers reach the native
				/// IDisposable.Dispose by this name.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536996, XrefRangeEnd = 536999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The runtime writes a native exception object into this slot when the invoked
					// method throws, and leaves it zero otherwise.
					IntPtr exception = default;
					// Invokes the method info cached by the static constructor on the native
					// object behind this wrapper; the null argument array matches a method that
					// takes no parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					// Turns a non-zero exception slot into a managed exception, so a failure in
					// native code surfaces at this call instead of being lost.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator by one conflict. Following the IEnumerator
				/// pattern, call this and check for true before reading Current or CurrentBoxed.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536999, XrefRangeEnd = 537027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr exception = default;
					// The runtime returns the bool result boxed as a native object rather than as
					// a raw value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing yields a pointer to the boxed payload, which is read directly as a
					// bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Invokes a native method that is separate from the interface Reset below; the
				/// state it changes is decided entirely on the native side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537027, XrefRangeEnd = 537030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IntPtr exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Invokes the native IEnumerator.Reset implementation; the managed side only
				/// forwards the call and rethrows any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537030, XrefRangeEnd = 537035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr exception = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Returns the generic enumerator that the native object gives out when it is used
				/// as an enumerable of conflict infos.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 537044, RefRangeEnd = 537045, XrefRangeStart = 537038, XrefRangeEnd = 537044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IntPtr exception = default;
					// The result comes back as a raw native object pointer that still needs a
					// managed wrapper.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
					// A zero pointer means the native method returned null. It maps to a managed
					// null rather than to a wrapper around address zero.
					if (intPtr != IntPtr.Zero)
					{
						// Il2CppObjectPool.Get supplies the managed wrapper of the requested
						// interface type for this native pointer.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
						return result;
					}
					result = null;
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the method above. It uses the same null-to-null
				/// mapping, but its result is typed as the plain IEnumerator interface.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537045, XrefRangeEnd = 537046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr exception = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
						return result;
					}
					result = null;
					return result;
				}

				/// <summary>
				/// Wraps a native object that already exists at the given address. Nothing is
				/// allocated natively, so the pointer must be one the runtime produced.
				/// </summary>
				public ConflictEnumerator2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runs once before the type is first used. The class pointer has to be resolved
				/// first, because every field and method lookup below passes it.
				/// </summary>
				static ConflictEnumerator2()
				{
					// Finds the native nested class by its runtime name inside the
					// already-resolved ConflictCheckingHelper class.
					Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "uCdAUSaynPXuKZvRtDCOwHkZHkAp");
					// Runs the native class initializer so the class is ready before any of its
					// methods are invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr);
					// Each field is looked up by its runtime name and only its field info pointer
					// is stored. The properties ask the runtime for the field's offset on every
					// access.
					nativeFieldInfoPtrElementIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "zBubkFTEJJkLFnZoclXETogEBOZL");
					nativeFieldInfoPtrConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "mSPFECiNUlHvROFceUXTRTuKPSYrA");
					nativeFieldInfoPtrConflictCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "lurFRvFVBVGVwXTsvjpfmqttOSGyA");
					nativeFieldInfoPtrElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "iSZpdXukwEeWJSGmwuAUdhQxcQDo");
					nativeFieldInfoPtrActionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "vuBdOxGPZRGnwDUKXkpJYdyjVZCRA");
					nativeFieldInfoPtrSourceElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "fRuBWoyfNkAljDmnlIdgFooGJFLfb");
					nativeFieldInfoPtrTargetElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "GOJcFXZUQozAnrWpfTrRUdDxKjsV");
					nativeFieldInfoPtrOwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "fFruoJrfLbhinChIhjnqGZKrwtfqA");
					nativeFieldInfoPtrSourceControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "GfyfeXDjhTxBeSBoeVqtBUWClggCA");
					nativeFieldInfoPtrTargetControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "YIajnaHfAFeRBHxKtyuZefvqJdbq");
					nativeFieldInfoPtrIsConflictFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "PWMqbPqAXbgMyaSWYlRMfOnFafQFA");
					nativeFieldInfoPtrIsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "IsjEGtoMzUKuVVFPhDbsekmmpoqeA");
					nativeFieldInfoPtrIsReplaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "wSYcJOMkYhPRkKZctudgEdbQfULAA");
					nativeFieldInfoPtrIsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "PRRkvFWEQqykLgdtHFGEFZdqwhMw");
					nativeFieldInfoPtrConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "intdfjMdKJieajHdUFMQWyijBmJQ");
					nativeFieldInfoPtrPendingConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "kcNLPxyuMoGKHqLSuqsYtBTSkTSQ");
					// Methods are resolved by metadata token rather than by name. Each resulting
					// pointer is the one passed to il2cpp_runtime_invoke by the wrapper whose name
					// matches it.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667631);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667632);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667633);
					NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667634);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667635);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667636);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667637);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667638);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, 100667639);
				}

				/// <summary>
				/// Reads and writes an int field directly in the native object's memory, without
				/// calling any native method.
				/// </summary>
				public unsafe int ElementIndex2
				{
					get
					{
						// The field's address is the object's base address plus the field offset.
						// For example, with the object at 0x1000 and an offset of 0x18, the int is
						// read from 0x1018.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIndex2));
					}
					// Writes straight into native memory. No native code runs, so the native
					// object does nothing in response to the change.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIndex2)) = value;
					}
				}

				/// <summary>
				/// Copies the whole struct in or out by value. Changing a member of the returned
				/// copy leaves the native object unchanged until the copy is assigned back through
				/// the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictInfo));
					}
					// Overwrites the entire struct in place at the field's offset.
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictInfo)) = value;
					}
				}

				/// <summary>
				/// Same direct offset access as ElementIndex2, applied to a second int field.
				/// </summary>
				public unsafe int ConflictCount2
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictCount2));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictCount2)) = value;
					}
				}

				/// <summary>
				/// Generic Current. It asks the native enumerator for the conflict at its present
				/// position rather than reading the ConflictInfo field directly.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IntPtr exception = default;
						// The struct result comes back boxed, so the returned pointer refers to a
						// native box rather than to the struct itself.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Unboxing gives the payload address, and dereferencing it copies the
						// struct into a managed value. A value already read therefore does not
						// change when MoveNext is called again.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Non-generic Current. It returns the conflict as a boxed native object wrapped as
				/// Il2CppSystem.Object, or null when the native getter returns a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537035, XrefRangeEnd = 537038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr exception = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Object result;
						if (intPtr != IntPtr.Zero)
						{
							// Wraps the boxed native object without unboxing it, so callers must
							// unbox it themselves to reach the conflict data.
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							return result;
						}
						result = null;
						return result;
					}
				}
			}
		}
	}
}
