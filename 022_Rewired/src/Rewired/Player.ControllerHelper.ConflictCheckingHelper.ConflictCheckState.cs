/*
 * Reads and writes the fields of a native conflict-check state object from managed code, with no
 * copy of the data kept on the managed side. Each property finds its field by adding the native
 * field offset, looked up from a static field handle, to the object's base pointer, then reads or
 * writes raw memory there. Int and bool fields are written in place. Object-reference fields are
 * stored through the GC write barrier and read back as pooled managed wrappers, and a zero pointer
 * maps to null. The nested enumerator class declares static handles for its native fields and
 * methods.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109, CS0114

namespace Rewired;

public sealed unsafe partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckState : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes a 32-bit int at the object's base address plus the field
				/// offset. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
				/// object, so a zero base is never dereferenced.
				/// </summary>
				public int ElementIndex
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
					}
				}

				/// <summary>
				/// The getter reads the raw object pointer at the field offset and returns null for
				/// zero. Otherwise Il2CppObjectPool hands back a JoystickMap wrapper for that
				/// native object.
				/// </summary>
				public JoystickMap SourceMap
				{
					get
					{
						nint value2 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap2));
						return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickMap>(value2);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
						// pointer write, so the native garbage collector sees the new reference.
						// Assigning null stores a zero pointer, which the getter turns back into
						// null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same pattern as SourceMap over a separate field offset, so setting one
				/// map leaves the other unchanged.
				/// </summary>
				public JoystickMap TargetMap
				{
					get
					{
						nint value2 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap));
						return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickMap>(value2);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a reference back to a ConflictCheckingHelper. It uses the same
				/// zero-to-null mapping on read and the same write barrier on store as the two
				/// maps.
				/// </summary>
				public ConflictCheckingHelper CheckingHelper
				{
					get
					{
						nint value2 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckingHelper));
						return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(value2);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckingHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The native bool takes one byte. The getter reinterprets that byte as a bool, and
				/// the setter writes exactly 1 or 0, so no other byte value is ever stored.
				/// </summary>
				public bool IsConflictFound
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound2));
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound2)) = (byte)(value ? 1 : 0);
					}
				}

				public bool IsReplaced
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced2));
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced2)) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// Uses the same one-byte layout as IsConflictFound; only the field offset differs.
				/// </summary>
				public bool IsIgnored
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored));
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored)) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// Uses the same one-byte bool handling as the other flags. Writing true or false
				/// here changes no other field.
				/// </summary>
				public bool IsAssigned
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned2));
					}
					set
					{
						*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned2)) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// A plain int read and write with no bounds check. The value is whatever was last
				/// stored, and nothing in this class keeps it in step with the enumerator below.
				/// </summary>
				public int ConflictTotal
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictTotal2));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictTotal2)) = value;
					}
				}

				/// <summary>
				/// The getter wraps the stored pointer as an Il2Cpp generic IEnumerator of
				/// ElementAssignmentConflictInfo, and a zero pointer comes back as null. Callers
				/// step through it with its own MoveNext and Current members.
				/// </summary>
				public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						nint value2 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator2));
						return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value2);
					}
					set
					{
						nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Each static nint is a handle to one native field of the enumerator. The state
				/// class above adds il2cpp_field_get_offset of a handle like these to an object's
				/// base pointer to reach the field.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Field1;
				private static readonly nint NativeFieldInfoPtr_Field2;
				private static readonly nint NativeFieldInfoPtr_Field3;
				private static readonly nint NativeFieldInfoPtr_Field4;
				private static readonly nint NativeFieldInfoPtr_Field5;
				private static readonly nint NativeFieldInfoPtr_Field6;
				private static readonly nint NativeFieldInfoPtr_Field7;
				private static readonly nint NativeFieldInfoPtr_Field8;
				private static readonly nint NativeFieldInfoPtr_EndIndex;
				private static readonly nint NativeFieldInfoPtr_Field10;
				private static readonly nint IsPrimaryAssignedFieldInfoPtr;
				private static readonly nint NativeFieldInfoPtr_Field12;
				private static readonly nint NativeFieldInfoPtr_Field13;
				private static readonly nint IsConflictIgnoredFieldInfoPtr;
				private static readonly nint NativeFieldInfoPtr_Field15;
				private static readonly nint NativeFieldInfoPtr_Field16;
				/// <summary>
				/// These handles identify native methods by member and signature. They cover a
				/// constructor taking one int, Dispose, MoveNext, Cleanup, the generic and
				/// non-generic Current getters, Reset, and both GetEnumerator forms.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
