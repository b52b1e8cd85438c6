/*
 * Gives managed code read and write access to the fields of a native collection object, plus a
 * call into that object's non-generic GetEnumerator. Each property converts a field handle into a
 * byte offset with il2cpp_field_get_offset, adds it to the object's native address, and reads or
 * writes memory there. Reference fields come back as wrappers from Il2CppObjectPool, or null when
 * the stored pointer is zero. Writes to reference fields go through the GC write barrier, while
 * int and bool fields are stored in place. The wrapper caches nothing, so every access sees the
 * native object as it is at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ActionElementMapCollection : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native GetEnumerator on this object with no arguments and returns
					/// a non-generic enumerator wrapper, or null when the native call returns a
					/// null pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						// Resolves the native pointer before the invoke, so a wrapper with no
						// native object throws here; the returned pointer is discarded.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						// The null argument array matches a method with no parameters. If the
						// native method throws, the managed exception lands in exc and does not
						// unwind through native code.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						// Turns a non-zero exc into a managed exception, so intPtr is only used
						// after the call has returned normally.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; no new native
					/// collection is created.
					/// </summary>
					public ActionElementMapCollection(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe int Index
					{
						get
						{
							// The offset is looked up on every access and added to the object's
							// base address. For example, with an offset of 16, the int is read
							// from the four bytes starting 16 bytes past the object's start.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}

					public unsafe ActionElementMap FirstElementMap
					{
						get
						{
							// Reads the raw object pointer stored in the field identified by
							// nativeFieldLastElement.
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldLastElement));
							// A zero pointer gives null. Otherwise the pool supplies a managed
							// wrapper for the same native object.
							return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
						}
						set
						{
							// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
							// collector records the new reference; writing the pointer directly
							// would bypass that. Assigning null stores a zero pointer, because
							// Il2CppObjectBaseToPtr is used for the value rather than the NotNull
							// variant.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldLastElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Position
					{
						get
						{
							// Same offset-based access as Index, applied to a different field.
							// Nothing checks the value against Length or Capacity on either read
							// or write.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
						}
					}

					public unsafe MapHelper Owner
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							// Yields null when the native field holds no reference, so callers
							// must handle a missing owner.
							return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MapHelper>(intPtr);
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Category
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
						}
					}

					public unsafe int ColumnIndex
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnIndex));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnIndex)) = value;
						}
					}

					public unsafe bool IsEnabled
					{
						get
						{
							// A bool field occupies a single byte at its offset. Writing through
							// bool* touches only that byte and leaves neighbouring fields
							// unchanged.
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
						}
					}

					public unsafe bool IsDirty
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
						}
					}

					public unsafe int Capacity2
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity2));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity2)) = value;
						}
					}

					public unsafe int Flags
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
						}
					}

					public unsafe ActionMapCollection Controller
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
							// The wrapper type is chosen by this property's declared type,
							// ActionMapCollection. The pool does not check it against the native
							// object's actual class.
							return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActionMapCollection>(intPtr);
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Offset
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
						}
					}

					public unsafe int Length
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
						}
					}

					public unsafe global::ControllerMapping Layout
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
							// Wraps the pointer stored in the field identified by
							// NativeFieldInfoPtr_Layout as a
							// global::ControllerMapping, or returns null for a zero pointer.
							return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::ControllerMapping>(intPtr);
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Capacity
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
						}
					}

					public unsafe int Tag
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
							// Returns the enumerator object stored in the field, not a fresh one,
							// so reading this twice gives wrappers over the same native enumerator
							// and its current position.
							return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
						}
						set
						{
							// Like the other reference setters, this replaces only the pointer
							// held in the field; the enumerator that was stored there before is
							// not disposed.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
