/*
 * Wraps a conflict enumerator object that lives in the IL2CPP runtime, so that managed code can
 * use its state and methods without a managed copy. Value fields are reached by adding each
 * field's runtime-reported offset to the object's native address and reading or writing that
 * address as the declared type. Reference fields are read by wrapping the stored pointer through
 * the object pool, and written through a garbage-collector write barrier. Method wrappers pass the
 * object's pointer with no arguments to il2cpp_runtime_invoke, rethrow any native exception, then
 * wrap the returned pointer. All mutable state stays in the native object; the wrappers hold only
 * static handles. Those handles, the tables that Player.ControllerHelper.ConflictCheckingHelper.cs
 * (ConflictEnumerator) and Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.cs
 * (ConflictEnumerator2, under other names) hold, are not repeated here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Wraps an existing native object at pointer. No native constructor runs here, so
				/// the native fields keep whatever values they already hold.
				/// </summary>
				public ConflictEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536982, XrefRangeEnd = 536987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// The runtime sets this to a non-zero exception pointer if the native call
					// throws. It must be checked before any result is used.
					IntPtr exception = default(IntPtr);
					// A null argument array is passed because the invoked native method takes no
					// parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				
				/// <summary>
				/// Native non-generic Current, obtained by invoking the getter rather than by
				/// reading the CurrentConflict field.
				/// </summary>
				public unsafe Il2CppSystem.Object Current2
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536987, XrefRangeEnd = 536990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr exception = default(IntPtr);
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero native result becomes a managed null; otherwise the pool wraps it
						// typed only as Il2CppSystem.Object.
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536990, XrefRangeEnd = 536996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IntPtr exception = default(IntPtr);
					// Follows the same invoke-then-check order as Reset, and returns the native
					// result as a generic conflict enumerator.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr exception = default(IntPtr);
					// Non-generic form of the call above, using its own method handle and wrapping
					// the result as Il2CppSystem.Collections.IEnumerator.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
				}

				/// <summary>
				/// Returns the object's native base address plus the field's byte offset. For
				/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. Offsets
				/// come from the runtime, so they follow the native layout.
				/// </summary>
				private unsafe byte* FieldAddress(IntPtr fieldInfo)
				{
					return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
				}

				/// <summary>
				/// Reads the raw pointer stored in the field. A zero pointer becomes null, and any
				/// other value is wrapped through Il2CppObjectPool as T.
				/// </summary>
				private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
				{
					IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
				}

				/// <summary>
				/// Stores the value through il2cpp_gc_wbarrier_set_field instead of writing the
				/// pointer directly, so that the native garbage collector records the new
				/// reference.
				/// </summary>
				private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
				
				/// <summary>
				/// Int fields like this one are read and written in place at the field address,
				/// without a write barrier because they hold no object reference. The native object
				/// sees each write at once.
				/// </summary>
				public unsafe int ConflictCount2
				{
					get
					{
						return *(int*)FieldAddress(conflictCount2FieldPtr);
					}
					
					set
					{
						*(int*)FieldAddress(conflictCount2FieldPtr) = value;
					}
				}

				/// <summary>
				/// Copies the whole ElementAssignmentConflictInfo struct to or from the native
				/// field, so the managed struct layout must match the native one. Changing a struct
				/// returned by the getter does not change the native field; assign it back instead.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)FieldAddress(currentConflictFieldPtr);
					}
					
					set
					{
						*(ElementAssignmentConflictInfo*)FieldAddress(currentConflictFieldPtr) = value;
					}
				}

				public unsafe int ElementIndex
				{
					get
					{
						return *(int*)FieldAddress(elementIndexFieldPtr);
					}
					
					set
					{
						*(int*)FieldAddress(elementIndexFieldPtr) = value;
					}
				}

				public unsafe int ControllerId
				{
					get
					{
						return *(int*)FieldAddress(controllerIdFieldPtr);
					}
					
					set
					{
						*(int*)FieldAddress(controllerIdFieldPtr) = value;
					}
				}

				public unsafe int ConflictCount
				{
					get
					{
						return *(int*)FieldAddress(conflictCountFieldPtr);
					}
					
					set
					{
						*(int*)FieldAddress(conflictCountFieldPtr) = value;
					}
				}

				/// <summary>
				/// Reference property built on GetReferenceField and SetReferenceField, so it reads
				/// a wrapped pointer and writes through the write barrier.
				/// </summary>
				public CustomControllerMap CustomMap
				{
					get
					{
						return GetReferenceField<CustomControllerMap>(customMapFieldPtr);
					}
					
					set
					{
						SetReferenceField(customMapFieldPtr, value);
					}
				}

				/// <summary>
				/// Uses a different native field from CustomMap, though both are typed
				/// CustomControllerMap.
				/// </summary>
				public CustomControllerMap ControllerMap
				{
					get
					{
						return GetReferenceField<CustomControllerMap>(controllerMapFieldPtr);
					}
					
					set
					{
						SetReferenceField(controllerMapFieldPtr, value);
					}
				}

				/// <summary>
				/// Holds a reference to a ConflictCheckingHelper, the enclosing helper type, stored
				/// like the other reference fields.
				/// </summary>
				public ControllerHelper.ConflictCheckingHelper Helper
				{
					get
					{
						return GetReferenceField<ControllerHelper.ConflictCheckingHelper>(helperFieldPtr);
					}
					
					set
					{
						SetReferenceField(helperFieldPtr, value);
					}
				}

				/// <summary>
				/// Reads and writes a single byte at the field address as a C# bool, so the native
				/// field is treated as one byte wide.
				/// </summary>
				public unsafe bool IsAssigned
				{
					get
					{
						return *(bool*)FieldAddress(isAssignedFieldPtr);
					}
					
					set
					{
						*(bool*)FieldAddress(isAssignedFieldPtr) = value;
					}
				}

				/// <summary>
				/// Backed by the field whose handle is isRunningFieldPtr; the setter writes that
				/// same native byte.
				/// </summary>
				public unsafe bool IsConflictFree
				{
					get
					{
						return *(bool*)FieldAddress(isRunningFieldPtr);
					}
					
					set
					{
						*(bool*)FieldAddress(isRunningFieldPtr) = value;
					}
				}

				public unsafe bool IsDirty
				{
					get
					{
						return *(bool*)FieldAddress(isDirtyFieldPtr);
					}
					
					set
					{
						*(bool*)FieldAddress(isDirtyFieldPtr) = value;
					}
				}

				public unsafe bool IsEnabled
				{
					get
					{
						return *(bool*)FieldAddress(isEnabledFieldPtr);
					}
					
					set
					{
						*(bool*)FieldAddress(isEnabledFieldPtr) = value;
					}
				}

				/// <summary>
				/// Stored as a plain int in place, with no range check on either read or write.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						return *(int*)FieldAddress(priorityFieldPtr);
					}
					
					set
					{
						*(int*)FieldAddress(priorityFieldPtr) = value;
					}
				}

				/// <summary>
				/// Holds a generic conflict enumerator reference in the native object. Reading it
				/// wraps the stored pointer or returns null for zero, and assigning it goes through
				/// the write barrier.
				/// </summary>
				public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictSource
				{
					get
					{
						return GetReferenceField<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(conflictSourceFieldPtr);
					}
					
					set
					{
						SetReferenceField(conflictSourceFieldPtr, value);
					}
				}
			}
		}
	}
}
