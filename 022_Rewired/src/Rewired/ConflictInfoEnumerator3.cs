/*
 * Lets managed code drive a native enumerator of element assignment conflict infos. The static
 * constructor finds the native class under ConflictCheckingHelper's class pointer, runs its static
 * initializer, and stores field and method handles once for every instance. Each method passes
 * this object's native pointer with no arguments to il2cpp_runtime_invoke, rethrows any native
 * exception, then converts the raw result: value types are unboxed and copied, and objects are
 * wrapped from the pool or returned as null. Field properties skip native code and read or write
 * memory at the field's offset. Callers use it like any IEnumerator: call MoveNext, read Current
 * while it returns true, then Dispose.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Enumerates element assignment conflicts.
			/// </summary>
			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				static ConflictInfoEnumerator3()
				{
					// The nested lookup uses ConflictCheckingHelper's stored class pointer, so
					// that type's static setup has to run first. Every lookup below depends on the
					// pointer stored here, so this assignment must come first.
					Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "UorMzFDbyqvUNDMPgtQYMurXPYoo");
					// Runs the native class's static initializer before any instance method or
					// field is used through the handles gathered next.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
					IntPtr classPtr = Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr;
					// Only field handles are stored. The byte offset is fetched on each property
					// access, so these handles must stay valid for the life of the process.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "kpMHWlPoFatjovMRYyfhbbXeojaF");
					NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "tmczvgykEBiLelpSVSFFoaYyCiBn");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "PXgLRmXGbUYuKnMCIGSNzSsLYcdE");
					NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "rgpXeONcqgEFBdLOiSREFvIkFpdZ");
					NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(classPtr, "TAaGvHdPMxaYMZXCjKIcWOtIZmct");
					NativeFieldInfoPtr_PrimaryElementMap = IL2CPP.GetIl2CppField(classPtr, "FVptsTNzNNKAvILbUbWUChXzDduGA");
					NativeFieldInfoPtr_SecondaryElementMap = IL2CPP.GetIl2CppField(classPtr, "xexZGzZpVFXYgkdNJVSpaMPIaBcaA");
					NativeFieldInfoPtr_ChildHelper = IL2CPP.GetIl2CppField(classPtr, "iDZldIPjbVrDcOATlGqYJiBOLQcDb");
					NativeFieldInfoPtr_EndIndex = IL2CPP.GetIl2CppField(classPtr, "RzoeVeavuapggwiKGqvXrHwnWakqA");
					NativeFieldInfoPtr_SecondaryJoystickMap = IL2CPP.GetIl2CppField(classPtr, "nZDHJdhhZmXBtMCCayCoBmuxKNod");
					IsPrimaryAssignedFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "OzZwDawcWZVgTtXmtQqdrcKfWcEw");
					NativeFieldInfoPtr_IsSecondaryAssigned = IL2CPP.GetIl2CppField(classPtr, "bcSDMKgatftGmHWyunfXffzOfQmE");
					NativeFieldInfoPtr_IsConflictResolved = IL2CPP.GetIl2CppField(classPtr, "eSCCuADRgcLZjLeVfekCEsLxaSlIA");
					IsConflictIgnoredFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "uyireGBduMfjOozwKtwoVZhWhZKd");
					NativeFieldInfoPtr_ConflictLevel = IL2CPP.GetIl2CppField(classPtr, "PlVQzGFIIbodczGzafsFiHYHCexu");
					NativeFieldInfoPtr_ConflictInfos = IL2CPP.GetIl2CppField(classPtr, "TJSFXungeSEiUvkAWdhCvdYdAxnC");
					// Methods are found by metadata token, not by name. Each token must match an
					// entry in the loaded native image, or the stored pointer will not refer to
					// the intended method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667685);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667686);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667687);
					NativeMethodInfoPtr_ReleaseCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667688);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667689);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667690);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667691);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667692);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667693);
				}

				// Methods
				public unsafe void System_IDisposable_Dispose()
				{
					// Starts at zero. The invoke sets it to the native exception object if the
					// call throws, and the next call turns a non-zero value into a managed
					// exception. Any return value is read only after that check.
					IntPtr exception = default;
					// A null argument array fits here because the native Dispose takes no
					// parameters.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe bool MoveNext()
				{
					IntPtr exception = default;
					// MoveNext returns a boxed bool, so the result is a pointer to a native
					// object, not the value itself.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing gives a pointer to the raw bool inside the boxed object, and that
					// pointer is read directly.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				public unsafe void ReleaseCurrentState()
				{
					IntPtr exception = default;
					// Runs the native private method on this instance. Whatever state it touches
					// lives only on the native side.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCurrentState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr exception = default;
					// Reset goes through the same invoke path. Its effect on Position or Index is
					// decided in native code.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IntPtr exception = default;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null. Any other pointer is handed to the object pool,
					// which returns a managed wrapper for that native object.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(result);
				}

				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr exception = default;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Same null-or-wrap rule as the generic version, but typed as the non-generic
					// IEnumerator.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
				}

				// Properties
				public unsafe ElementAssignmentConflictInfo Current
				{
					get
					{
						IntPtr exception = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// ElementAssignmentConflictInfo is unboxed and dereferenced as a struct,
						// so the caller gets a copy. Changing the returned value does not change
						// the native enumerator.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// The non-generic Current. Unlike Current, it returns the boxed native object
				/// wrapped as an Il2CppSystem.Object instead of a struct copy.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					get
					{
						IntPtr exception = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero result pointer gives null here, not an exception.
						return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
				}

				// Constructors
				public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
				{
				}

				// Fields
				public unsafe Int32 Index
				{
					// Adds the field's byte offset to the object's base address and reads four
					// bytes. For example, an offset of 16 reads bytes 16 to 19 of the native
					// object.
					get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					// Writes straight into native memory without running native code, so native
					// logic that keeps Index in step with other fields is bypassed.
					set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}

				public unsafe Rewired.ElementAssignmentConflictInfo ConflictInfo
				{
					// Copies the whole struct out of the object at the field offset. The setter
					// overwrites the struct in place in one assignment.
					get => *(Rewired.ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
					set => *(Rewired.ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
				}

				public unsafe Int32 Position
				{
					// Uses the same offset read as Index, with the offset looked up on every
					// access.
					get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					// Writing Position changes the native enumerator's state directly, so later
					// MoveNext calls start from the written value.
					set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
				}
			}
		}
	}
}
