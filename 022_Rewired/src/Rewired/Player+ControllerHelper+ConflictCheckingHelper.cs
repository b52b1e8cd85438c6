/*
 * Gives managed code read and write access to the fields of a native conflict-check state object,
 * and resolves generic methods of the native helper class for a chosen type argument. Each
 * property finds its field by asking the runtime for that field's offset, then reads or writes raw
 * memory at the object's native address plus that offset. Reference fields go through the object
 * pool on read and the GC write barrier on write. Flags are single bytes and the count is a 32-bit
 * integer. Each nested generic store turns one native method into its instantiation for a type
 * argument and caches the resulting pointer in a static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using MethodInfo = Il2CppSystem.Reflection.MethodInfo;

namespace Rewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictHelperFields : Object
			{
				/// <summary>
				/// Back-reference to a helper object. Reads and writes go straight to native
				/// memory, so no managed copy is kept and every get sees the current native value.
				/// </summary>
				public unsafe Player.ControllerHelper.ConflictCheckingHelper HelperReference
				{
					get
					{
						// The slot address is the object's native address plus the
						// runtime-reported offset. For an object at 4096 with an offset of 24, the
						// pointer is read from 4120.
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperReference);
						IntPtr num2 = *(IntPtr*)num;
						// A zero pointer maps to null; any other value is wrapped by the object
						// pool as the helper type.
						return (!(num2 == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(num2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier rather than a plain pointer
						// write, so the native collector sees the new reference. Assigning null
						// writes a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperReference)), (!(value != null)) ? global::System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Flag stored as one byte inside the native object, located the same way as the
				/// reference fields.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr7);
						// Any nonzero byte reads as true, so a native value of 2 still gives true.
						return *(byte*)(void*)num != 0;
					}
					set
					{
						// Writes only 0 or 1, replacing whatever byte was there before.
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr7);
						*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Flag backed by its own field-info pointer, separate from the one the enabled
				/// flag uses. Reading one never touches the other's byte.
				/// </summary>
				public unsafe bool HasConflicts
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr8);
						return *(byte*)(void*)num != 0;
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr8);
						*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Completion flag, read and written with the same one-byte rule as the other
				/// flags.
				/// </summary>
				public unsafe bool IsComplete
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete);
						return *(byte*)(void*)num != 0;
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete);
						*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Validity flag with the same one-byte encoding. Setting it changes only this byte
				/// and leaves the other flags as they were.
				/// </summary>
				public unsafe bool IsValid
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid);
						return *(byte*)(void*)num != 0;
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid);
						*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
					}
				}

				/// <summary>
				/// Count stored in place as a 32-bit integer. Nothing checks the range, so a
				/// negative value written here is read back unchanged. Nothing ties it to the
				/// number of items in the enumerator either.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount);
						// Reads four bytes at the field address as a signed integer.
						return *(int*)(void*)num;
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount);
						*(int*)(void*)num = value;
					}
				}

				/// <summary>
				/// Native enumerator over conflict records. The getter returns a wrapper around the
				/// stored native enumerator itself, not a copy, so advancing it changes the state
				/// held by this object.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts);
						IntPtr num2 = *(IntPtr*)num;
						// As with the helper reference, a zero pointer gives null instead of a
						// wrapper.
						return (!(num2 == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The wrapper is converted to its native pointer before the barriered
						// store, so the field holds the native object rather than anything
						// managed.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts)), (!(value != null)) ? global::System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Caches the native pointer for one generic method of the helper class, closed over
			/// the type argument `_`. A static field in a generic class exists once per closed
			/// type, so each type argument gets its own separately resolved instantiation.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_AGBcjxXbdKpmMEoMoUsQipCkCrFKA_Private_Boolean_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				/// <summary>
				/// Runs once, on the first read of Pointer for a given `_`. The native method is
				/// lifted to a reflection object bound to the helper class and closed over the
				/// single type built from `_`'s native class pointer. It is then turned back into a
				/// native method pointer a caller can invoke. If any step throws, the static
				/// initializer fails, and later reads throw a TypeInitializationException.
				/// </summary>
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AGBcjxXbdKpmMEoMoUsQipCkCrFKA_Private_Boolean_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Same lift-and-close steps as the store above, but starting from a different native
			/// method pointer. The two caches never share a value, even for the same `_`.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_KKGAQlibiwiNzcNKGTvnMshxkFgnB_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_KKGAQlibiwiNzcNKGTvnMshxkFgnB_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Another per-type cache built the same way. Only the source method pointer differs,
			/// so swapping it would silently resolve the wrong instantiation.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_haoRagDWpeniondPeGOlXoiVHjcJA_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_haoRagDWpeniondPeGOlXoiVHjcJA_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Independent store for a further native method. Its pointer is resolved lazily per
			/// `_`, like the others.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_nBsAqDGgxwAxzRoUafYXAbtBPhVXb_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				/// <summary>
				/// MakeGenericMethod receives a one-element type array, which matches the single
				/// type parameter of the store class.
				/// </summary>
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_nBsAqDGgxwAxzRoUafYXAbtBPhVXb_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Separate store; resolving it does not trigger resolution of any sibling store.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_VWzCqXLGGBbVBDfGyrTEnCVZcAZfA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_VWzCqXLGGBbVBDfGyrTEnCVZcAZfA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Store for another native method, keyed by the same single type argument.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_yPHbsWdMNegyAelNKdHhyecMMPrcB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_yPHbsWdMNegyAelNKdHhyecMMPrcB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Per-type cache for another native method. The reflection object is created against
			/// the helper's native class pointer, as in every store here.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_AqzMgmbXkOorlYtXogcoSLJdBBsP_Private_Int32_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				/// <summary>
				/// The inner Type comes from the native class pointer that `_` maps to, so `_` has
				/// to be a type known to the native runtime.
				/// </summary>
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AqzMgmbXkOorlYtXogcoSLJdBBsP_Private_Int32_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Further store following the same pattern, with its own lazily filled pointer.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_CENpKLHfqVZXqBZiZMlmXTusghFl_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CENpKLHfqVZXqBZiZMlmXTusghFl_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Store for another native method, closed over `_` on first access.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_tSqdKfLKqgEMByULJoaOvsARNJuV_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_tSqdKfLKqgEMByULJoaOvsARNJuV_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Per-type cache whose static pointer, once set, stays fixed for the lifetime of the
			/// process.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_mvIPhySWhlevMKCFbaOoRtJudXSL_Private_Int32_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_mvIPhySWhlevMKCFbaOoRtJudXSL_Private_Int32_ControllerType_Int32___Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Same resolution steps with yet another source method pointer. The cache is
			/// independent of the similarly named store above.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_hMKDPdgPFObyCAfYaLmZuIVLSswAc_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0<_>
			{
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_hMKDPdgPFObyCAfYaLmZuIVLSswAc_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Last of the per-type stores, built identically to the others.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_BZUMjSlOYBSMJIepsirSGJbxazQg_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0<_>
			{
				/// <summary>
				/// As in each store, the native pointer comes back from
				/// il2cpp_method_get_from_reflection after the generic method is closed.
				/// </summary>
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BZUMjSlOYBSMJIepsirSGJbxazQg_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_JXfmwiBdreTpaOqXNtMEJcOCaZSP___List_1_ActionElementMap_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
				}))));
			}
		}
	}
}
