/*
 * Exposes a native generic enumerator object's fields as managed properties and forwards its two
 * GetEnumerator calls to the native runtime. Each property finds its field by adding the offset
 * reported by il2cpp_field_get_offset to the object's native address, then reads or writes the
 * value in place. Int fields are accessed by raw pointer. Object fields are wrapped through the
 * object pool on read and stored through a GC write barrier on write. The managed side holds
 * nothing but the native pointer given to the constructor, so every read reflects the native
 * object's current contents.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// Nothing is cached: each get or set recomputes the address as base pointer plus
				/// field offset, so a write is visible to native code at once.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so the
						// arithmetic never starts from address zero.
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// Read-only. isFieldPointer tells the helper that the computed address is the
				/// field slot itself, so it loads the reference stored there before wrapping it as
				/// the generic type.
				/// </summary>
				public unsafe T CurrentMap
				{
					get
					{
						return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrItem)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
					}
				}

				public unsafe int Capacity
				{
					get
					{
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrCapacity));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrCapacity)) = value;
					}
				}

				public unsafe Player.ControllerHelper.MapHelper Helper
				{
					get
					{
						// The slot holds an object pointer, so it is dereferenced and the raw
						// pointer is handed to the object pool, which supplies the managed
						// wrapper.
						return Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)));
					}
					set
					{
						// The wrapper's Pointer serves both as the owning object passed to the
						// barrier and as the base for the slot address.
						IntPtr intPtr = (IntPtr)((Il2CppObjectBase)this).Pointer;
						// Reference fields are stored through the GC write barrier rather than a
						// plain pointer write, so the native collector sees the new reference.
						// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
						// clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe Player.ControllerHelper.ActionMapCollection Selected
				{
					get
					{
						return Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)));
					}
					set
					{
						IntPtr intPtr = (IntPtr)((Il2CppObjectBase)this).Pointer;
						// Same write-barrier store as Helper, aimed at this field's offset.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int Left
				{
					get
					{
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)) = value;
					}
				}

				public unsafe int Length
				{
					get
					{
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
					}
				}

				public unsafe Player.ControllerHelper.MapHelper.EnumeratorState Bounds
				{
					get
					{
						// Read like Helper: the stored pointer comes back as a pool wrapper, so
						// changes made through the returned EnumeratorState act on the native
						// object the field refers to.
						return Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper.EnumeratorState>(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrBounds)));
					}
					set
					{
						IntPtr intPtr = (IntPtr)((Il2CppObjectBase)this).Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrBounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int Rows
				{
					get
					{
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrRows));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrRows)) = value;
					}
				}

				/// <summary>
				/// Columns, Index and Flags use the same offset arithmetic as Position: each is a
				/// 32-bit slot reinterpreted in place, and a write accepts any int with no range
				/// check.
				/// </summary>
				public unsafe int Columns
				{
					get
					{
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns)) = value;
					}
				}

				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				public unsafe int Flags
				{
					get
					{
						return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539569, XrefRangeEnd = 539570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
				{
					// This call acts only as the null check. Its result is discarded, and the
					// pointer is fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// The native method runs on this object with no arguments. A native exception
					// is not propagated; it comes back through the last ref parameter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					// Turns that native exception into a managed one before the result pointer is
					// touched.
					Il2CppException.RaiseExceptionIfNecessary(value);
					// A zero return maps to null. Otherwise the pointer is wrapped by the object
					// pool as the generic enumerator interface.
					Il2CppSystem.Collections.Generic.IEnumerator<T> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr) : null);
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539570, XrefRangeEnd = 539571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// Same invoke, check and wrap sequence as the generic overload, but through
					// the non-generic method handle and wrapped as the non-generic IEnumerator.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null);
					return result;
				}

				/// <summary>
				/// Wraps an existing native object at the given address. No native constructor runs
				/// and no field is initialised here.
				/// </summary>
				public ControllerMapEnumerator(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
