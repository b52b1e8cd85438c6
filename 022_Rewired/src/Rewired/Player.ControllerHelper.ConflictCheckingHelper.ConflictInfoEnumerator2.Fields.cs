/*
 * Exposes the fields of a native object from the input library's conflict-checking code to C#,
 * reading and writing them directly in native memory. For each property of
 * ConflictInfoEnumerator2, the runtime is asked for the field's byte offset, and that offset is
 * added to the object's native address. Plain values (ints, bools, enums and a struct) are then
 * read or written through a typed pointer. Object fields are wrapped as managed objects on read
 * and stored through the garbage collector's write barrier on write. The two map properties can
 * only be read. ConflictContext's static handles, the table Player.ControllerHelper.ConflictCheckingHelper.ConflictContext.Methods.cs holds under other names,
 * are not repeated here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator2<_> : Il2CppSystem.Object where _ : ControllerMap
				{
					/// <summary>
					/// The count is a 32-bit int read and written in place. For example, with the
					/// native object at address 0x1000 and a field offset of 0x18, the getter reads
					/// the four bytes at 0x1018, and the setter overwrites those bytes with no
					/// range check.
					/// </summary>
					public unsafe int ConflictCount
					{
						// Nothing is cached. Each get asks the runtime for the offset again and
						// reads native memory, so it returns any value native code has written
						// since the last read.
						get
						{
							// Il2CppObjectBaseToPtrNotNull needs this wrapper to still refer to a
							// native object. The unsigned offset from the runtime is cast to int
							// before it is added to the byte pointer.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictCount2));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictCount2)) = value;
						}
					}

					/// <summary>
					/// The field holds an ElementAssignmentConflictInfo by value, so the getter
					/// returns a copy. Changing a member of that copy leaves native memory
					/// untouched until the whole struct is assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ElementConflict
					{
						get
						{
							return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ElementConflict2));
						}
						// Writes the whole struct over the field in one assignment. The managed
						// layout of ElementAssignmentConflictInfo must match the native one, or
						// neighbouring fields would be overwritten.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ElementConflict2)) = value;
						}
					}

					/// <summary>
					/// Uses the same in-place int access as ConflictCount but at its own offset.
					/// Nothing here ties the index to the count or keeps it within range.
					/// </summary>
					public unsafe int ConflictIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictIndex2));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictIndex2)) = value;
						}
					}

					/// <summary>
					/// For an object-reference field, the getter turns the stored native pointer
					/// into a managed wrapper and the setter stores a native pointer.
					/// </summary>
					public unsafe ControllerMapHandle<_> ConflictItems
					{
						get
						{
							nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictItems2));
							ControllerMapHandle<_> result;
							// A zero pointer means the native field holds no object, so the getter
							// returns C# null instead of wrapping address zero.
							if (intPtr == 0)
							{
								result = null;
							}
							else
							{
								// Il2CppObjectPool.Get supplies the ControllerMapHandle<TMap>
								// wrapper for this native address.
								result = Il2CppObjectPool.Get<ControllerMapHandle<_>>(intPtr);
							}
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// raw pointer write, so the native garbage collector records the new
							// reference. Il2CppObjectBaseToPtr yields zero for a null value, so
							// assigning null clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictItems2)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Uses the same null check, pool lookup and write-barrier store as
					/// ConflictItems, on its own field of the same handle type.
					/// </summary>
					public unsafe ControllerMapHandle<_> ReservedItems
					{
						get
						{
							nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ReservedItems2));
							ControllerMapHandle<_> result;
							if (intPtr == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ControllerMapHandle<_>>(intPtr);
							}
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ReservedItems2)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// There is no setter, so this map field can be changed only by native code.
					/// </summary>
					public unsafe _ Map
					{
						get
						{
							// PointerToValueGeneric converts the slot at the computed address into
							// a TMap. Both map getters pass the same two literal flags.
							return IL2CPP.PointerToValueGeneric<_>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Map2)), true, false);
						}
					}

					/// <summary>
					/// Reads a second, separately stored TMap field through the same conversion as
					/// Map. Reading one map never affects the other.
					/// </summary>
					public unsafe _ SourceMap
					{
						get
						{
							return IL2CPP.PointerToValueGeneric<_>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_SourceMap2)), true, false);
						}
					}

					/// <summary>
					/// Each flag is a single byte read and written in place at its own offset.
					/// </summary>
					public unsafe bool IsResolved
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsResolved2));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsResolved2)) = value;
						}
					}

					/// <summary>
					/// The flags are separate fields, so setting one here never changes IsResolved,
					/// IsEnabled or IsChecked. Any combination of the four can be stored.
					/// </summary>
					public unsafe bool IsBlocked
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsBlocked2));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsBlocked2)) = value;
						}
					}

					public unsafe bool IsEnabled
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsEnabled2));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsEnabled2)) = value;
						}
					}

					/// <summary>
					/// Like the other flags, this one is written straight to native memory with no
					/// check of the other flags or of the counters.
					/// </summary>
					public unsafe bool IsChecked
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsChecked2));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsChecked2)) = value;
						}
					}

					/// <summary>
					/// Holds a reference to a ConflictCheckingHelper and uses the same null check,
					/// pool lookup and write-barrier store as the other object fields.
					/// </summary>
					public unsafe ConflictCheckingHelper Helper
					{
						get
						{
							nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.nativeFieldInfoPtrHelper));
							ConflictCheckingHelper result;
							if (intPtr == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr);
							}
							// A null result means the native field currently holds no helper, so
							// callers must check before using it.
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.nativeFieldInfoPtrHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The enum is read and written by pointer at the width of ControllerType's
					/// underlying type. Any integer stored natively comes back as is, even one that
					/// names no defined ControllerType member.
					/// </summary>
					public unsafe ControllerType SourceType
					{
						get
						{
							return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.nativeFieldInfoPtrSlot13));
						}
						set
						{
							*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.nativeFieldInfoPtrSlot13)) = value;
						}
					}

					/// <summary>
					/// Uses the same direct enum access as SourceType at a different offset.
					/// Nothing here makes the two types match or differ.
					/// </summary>
					public unsafe ControllerType TargetType
					{
						get
						{
							return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_TargetType2));
						}
						set
						{
							*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_TargetType2)) = value;
						}
					}

					/// <summary>
					/// The id is stored as a raw int with no validation, so negative or unknown ids
					/// pass through unchanged in both directions.
					/// </summary>
					public unsafe int SourceId
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_SourceId2));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_SourceId2)) = value;
						}
					}

					/// <summary>
					/// This is a separate int from SourceId, and writing one never alters the
					/// other.
					/// </summary>
					public unsafe int TargetId
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_TargetId2));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_TargetId2)) = value;
						}
					}

					/// <summary>
					/// A category object reference that follows the same pattern: zero maps to null
					/// on read, and null clears the field on write.
					/// </summary>
					public unsafe InputMapCategory Category
					{
						get
						{
							nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Category2));
							InputMapCategory result;
							if (intPtr == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<InputMapCategory>(intPtr);
							}
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Category2)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A plain int read and written in place, with no lookup against any action
					/// table.
					/// </summary>
					public unsafe int ActionId
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ActionId2));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ActionId2)) = value;
						}
					}

					/// <summary>
					/// The field holds a native enumerator of ElementAssignmentConflictInfo. The
					/// getter exposes it as the Il2CppSystem generic IEnumerator interface, so
					/// callers step through it with that interface's members.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Conflicts2));
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr == 0)
							{
								result = null;
							}
							else
							{
								// The pool returns the wrapper typed as the interface, whatever
								// concrete native type the stored enumerator has.
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
							}
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Assigning a new enumerator replaces only the stored reference, and
							// this setter does not dispose the previous enumerator.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Conflicts2)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
