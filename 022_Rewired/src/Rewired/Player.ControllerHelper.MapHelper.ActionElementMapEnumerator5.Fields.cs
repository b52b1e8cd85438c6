/*
 * Gives managed code typed read and write access to fields that live inside native IL2CPP objects.
 * Each property takes the object's native address, adds the field's offset from
 * il2cpp_field_get_offset, and reads or writes memory there directly, so there is no managed copy
 * to keep in sync. Value fields (int, bool, ControllerType) are dereferenced as their type.
 * Reference fields are read as a raw pointer and wrapped through Il2CppObjectPool, and they are
 * written through the GC write barrier. The second class only holds static native field and method
 * handles, with no accessors over them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes a 32-bit integer in place. For example, with the object at
					/// 0x1000 and a field offset of 0x18, the getter returns the four bytes at
					/// 0x1018 and the setter overwrites them.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							// The address sum is inside checked, so an offset beyond int range or
							// an overflowing address throws OverflowException instead of wrapping
							// to a wrong location.
							return *(int*)(void*)(checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex2)))));
						}
						// A plain store is enough here because the field holds a value, not an
						// object reference the garbage collector must track.
						set
						{
							*(int*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex2)))) = value;
						}
					}

					/// <summary>
					/// This is a reference field, so the getter reads a native object pointer
					/// rather than the object itself.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper ActiveMapHelper
					{
						get
						{
							nint val = *(nint*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountFieldInfoPtr))));
							// A zero pointer becomes null. Any other pointer is handed to
							// Il2CppObjectPool, which returns a managed MapHelper wrapping that
							// address.
							return (val == 0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(val);
						}
						set
						{
							nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field so the native
							// garbage collector records the new reference. Il2CppObjectBaseToPtr
							// yields zero for a null value, so assigning null empties the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, checked((nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CountFieldInfoPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The enum value is read and written as raw memory, with no check that it is a
					/// defined ControllerType member.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							return *(ControllerType*)(void*)(checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind2)))));
						}
						set
						{
							*(ControllerType*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind2)))) = value;
						}
					}

					/// <summary>
					/// This follows the same in-place enum access as ControllerKind but uses its
					/// own field offset, so the two values are independent.
					/// </summary>
					public unsafe ControllerType SourceControllerType
					{
						get
						{
							return *(ControllerType*)(void*)(checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr)))));
						}
						set
						{
							*(ControllerType*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr)))) = value;
						}
					}

					/// <summary>
					/// The bool occupies native memory at its offset, and a write changes the
					/// native object at once without any notification.
					/// </summary>
					public unsafe bool IsEnabled
					{
						get
						{
							return *(bool*)(void*)(checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortFieldInfoPtr)))));
						}
						set
						{
							*(bool*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SortFieldInfoPtr)))) = value;
						}
					}

					/// <summary>
					/// This follows the same direct bool access as IsEnabled, at a separate offset.
					/// </summary>
					public unsafe bool IsDirty
					{
						get
						{
							return *(bool*)(void*)(checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultFieldInfoPtr)))));
						}
						set
						{
							*(bool*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultFieldInfoPtr)))) = value;
						}
					}

					/// <summary>
					/// This uses the same read-pointer-and-wrap getter and barrier setter as
					/// ActiveMapHelper, typed as ActionMapCollection, and yields null when the
					/// native field is empty.
					/// </summary>
					public unsafe Player.ControllerHelper.ActionMapCollection MapSettings
					{
						get
						{
							nint val = *(nint*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSettings2))));
							return (val == 0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(val);
						}
						set
						{
							nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, checked((nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSettings2))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The integer is read and written in place, and no range is enforced on the
					/// value.
					/// </summary>
					public unsafe int SortOrder
					{
						get
						{
							return *(int*)(void*)(checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CacheFieldInfoPtr)))));
						}
						set
						{
							*(int*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CacheFieldInfoPtr)))) = value;
						}
					}

					/// <summary>
					/// The native pointer is wrapped as an IList of ControllerMap. An empty field
					/// gives null rather than an empty list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							nint val = *(nint*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps2))));
							return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(val);
						}
						set
						{
							nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, checked((nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps2))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// This is another in-place 32-bit field with the same checked address
					/// computation as ElementIndex.
					/// </summary>
					public unsafe int CategoryId
					{
						get
						{
							return *(int*)(void*)(checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId2)))));
						}
						set
						{
							*(int*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId2)))) = value;
						}
					}

					/// <summary>
					/// The stored enumerator is exposed as a wrapped object, so reading it doesn't
					/// advance or reset it. Setting it goes through the write barrier like the
					/// other reference fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMapSource
					{
						get
						{
							nint val = *(nint*)(void*)checked(((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMapSource2))));
							return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(val);
						}
						set
						{
							nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, checked((nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMapSource2))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
				{
					/// <summary>
					/// Each of these fifteen static fields holds a native field-info handle, the
					/// kind whose offset the properties above pass to il2cpp_field_get_offset. This
					/// class declares no properties that read through them.
					/// </summary>
					private static readonly nint nativeFieldInfoPtrStateCode;

					private static readonly nint nativeFieldInfoPtrCurrentElement;

					private static readonly nint nativeFieldInfoPtrSlot3;

					private static readonly nint nativeFieldInfoPtrSlot4;

					private static readonly nint nativeFieldInfoPtrSlot5;

					private static readonly nint nativeFieldInfoPtrIsDisposed;

					private static readonly nint nativeFieldInfoPtrSlot7;

					private static readonly nint nativeFieldInfoPtrIteratorList;

					private static readonly nint nativeFieldInfoPtrSlot9;

					private static readonly nint capacityFieldInfoPtr;

					private static readonly nint nativeFieldInfoPtrSlot11;

					private static readonly nint nativeFieldInfoPtrSlot12;

					private static readonly nint nativeFieldInfoPtrSlot13;

					private static readonly nint nativeFieldInfoPtrSlot14;

					private static readonly nint nativeFieldInfoPtrSlot15;

					/// <summary>
					/// These nine handles refer to native methods named for the constructor taking
					/// an Int32, Dispose, MoveNext, Finally, the two Current getters, Reset and the
					/// two GetEnumerator members.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// MoveNext is held as a native handle only, so stepping the enumeration
					/// happens in native code through this handle rather than in managed logic
					/// here.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
