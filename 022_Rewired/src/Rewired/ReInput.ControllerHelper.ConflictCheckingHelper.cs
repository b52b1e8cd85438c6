/*
 * Exposes the native fields of a conflict-walking enumerator object as managed properties, each
 * reading or writing raw memory at that field's offset from the object's native pointer. Value
 * fields (the check struct, the flags and the count) are copied straight in and out. Reference
 * fields (the player list and the result enumerator) are wrapped through the object pool on read
 * and stored through a GC write barrier on write. Three nested generic holders each cache, per
 * type argument, a native method pointer that ResolveGenericMethod builds by closing an open
 * generic method over that type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

#pragma warning disable
namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// The struct is stored inline in the native object, so the getter returns a
					/// copy; changing a member of that copy leaves native memory untouched, and the
					/// whole value must be assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck ConflictCheck
					{
						get
						{
							// The field offset is asked of the runtime on every access rather than
							// kept here, and the wrapper must have a live native object behind it
							// for the pointer to be usable.
							return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCheck));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCheck)) = value;
						}
					}

					/// <summary>
					/// Read and written as a raw bool at its own offset, with no side effects on
					/// the other fields.
					/// </summary>
					public unsafe bool HasConflict
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_HasConflict));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_HasConflict)) = value;
						}
					}

					/// <summary>
					/// Each flag from here on follows the same pattern as HasConflict; every one
					/// has its own offset, so setting one never changes the others.
					/// </summary>
					public unsafe bool IsChecked
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsChecked));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsChecked)) = value;
						}
					}

					public unsafe bool IsSuspended
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsSuspended));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsSuspended)) = value;
						}
					}

					public unsafe bool IsEnabled
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsEnabled));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsEnabled)) = value;
						}
					}

					public unsafe bool IsLocked
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsLocked));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsLocked)) = value;
						}
					}

					public unsafe bool IsDirty
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsDirty));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IsDirty)) = value;
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players4
					{
						get
						{
							// The field holds a native object pointer, not the list itself.
							nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_Players4));
							// Zero means no list is assigned and yields null; any other pointer is
							// handed to the object pool, which supplies a managed wrapper for it.
							return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
						}
						set
						{
							nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write goes through the GC write barrier so the collector sees
							// the new reference; assigning null stores zero, and the getter then
							// returns null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_Players4)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Stored separately from ConflictInfos, so setting it neither adds nor removes
					/// results in that enumerator and the two can disagree.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCount));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
					{
						get
						{
							// Same pointer-to-wrapper pattern as Players4, reached through the
							// field handle named ResultsFieldPtr.
							nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.ResultsFieldPtr));
							return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
						}
						set
						{
							nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator.ResultsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}

			/// <summary>
			/// The static field initializer runs once for each closed T, so the native method is
			/// resolved the first time Pointer is read for a given type and reused after that; a
			/// second type argument gets its own entry.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
			{
				/// <summary>
				/// The open generic method handle is passed in, and ResolveGenericMethod closes it
				/// over T.
				/// </summary>
				internal static nint Pointer = ResolveGenericMethod<T>(ReInput.ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0);
			}

			private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
			{
				internal static nint Pointer = ResolveGenericMethod<TInterface>(ReInput.ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0);
			}

			private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>
			{
				internal static nint Pointer = ResolveGenericMethod<T>(ReInput.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0);
			}

			/// <summary>
			/// Turns an open generic native method into the native pointer of its instantiation
			/// over TArgument, and it does this by going through the runtime's reflection objects.
			/// For example, a call with TArgument set to Player returns the pointer for the method
			/// closed over Player.
			/// </summary>
			private static nint ResolveGenericMethod<TArgument>(nint methodInfoPtr)
			{
				// Takes the reflection object for the method as declared on ControllerHelper,
				// since MakeGenericMethod works on reflection objects and not on raw method
				// pointers.
				var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr));
				// The array holds exactly one type, matching the single type parameter of each of
				// the three methods above.
				var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr))
				});
				// Closes the method over the given type, then converts the resulting reflection
				// object back into a native method pointer that can be invoked directly.
				return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
			}
		}
	}
}
