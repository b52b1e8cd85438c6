/*
 * Exposes the fields of a native IL2CPP enumerator object as C# properties. Each property adds the
 * field's runtime offset to the object's base pointer and reads or writes memory at that address.
 * Value fields (integers, booleans and controller kinds) are copied straight in and out. Reference
 * fields are read as raw pointers and wrapped through the object pool, and are written through the
 * GC write barrier. The offset is looked up again on every access, and nothing is cached on the C#
 * side, so each get sees the current native value. The second nested class holds only static
 * handles to native methods and fields of another enumerator.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using Il2CppSystem.Collections.Generic;
using ArgumentNullException = System.ArgumentNullException;
using IList = Il2CppSystem.Collections.Generic.IList<Rewired.ControllerMap>;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes go directly to the native object's memory, so a change made by
				/// native code shows up on the next get. Pointer must refer to a live object while
				/// the accessor runs.
				/// </summary>
				public unsafe Int32 SlotIndex
				{
					get => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex2));
					set => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex2)) = value;
				}

				public unsafe Player.ControllerHelper.MapHelper ParentHelper
				{
					get {
						// Reads the stored reference as a bare address. A zero address returns
						// null instead of a wrapper; otherwise the pool supplies the managed
						// wrapper for that address.
						var object_pointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsDisposed));
						return object_pointer ==IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper.MapHelper>(object_pointer);

					}
					// Stores through the GC write barrier rather than a plain pointer write, so
					// the collector registers the new reference held in this field.
					set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsDisposed)) ,IL2CPP.Il2CppObjectBaseToPtr(value));
				}

				public unsafe ControllerType ControllerKind
				{
					// The field bytes are reinterpreted as the ControllerType enum, so the enum's
					// size must match the native field's size.
					get => *(ControllerType*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind2));
					set => *(ControllerType*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind2)) = value;
				}

				public unsafe ControllerType SourceKind
				{
					get => *(ControllerType*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIteratorList));
					set => *(ControllerType*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIteratorList)) = value;
				}

				public unsafe Int32 ControllerId
				{
					get => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId));
					set => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
				}

				public unsafe Int32 Capacity
				{
					// The setter only overwrites the stored number; nothing in this accessor
					// resizes any storage.
					get => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(capacityFieldInfoPtr));
					set => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(capacityFieldInfoPtr)) = value;
				}

				public unsafe Boolean IsActive
				{
					// A Boolean is read from or written to the single byte at the field's offset.
					get => *(Boolean*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive2));
					set => *(Boolean*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive2)) = value;
				}

				public unsafe Boolean IsDefault
				{
					get => *(Boolean*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault2));
					set => *(Boolean*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault2)) = value;
				}

				public unsafe IList ControllerMaps
				{
					// The IList alias names Il2CppSystem's generic list of ControllerMap, not
					// System.Collections.IList. Null handling matches ParentHelper: a zero address
					// gives null.
					get {
						var object_pointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps2));
						return object_pointer ==IntPtr.Zero ? null : Il2CppObjectPool.Get<IList>(object_pointer);

					}
					// Like the other reference setters, this goes through the write barrier so the
					// collector sees the stored list.
					set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps2)) ,IL2CPP.Il2CppObjectBaseToPtr(value));
				}

				public unsafe Int32 Revision
				{
					get => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision2));
					set => *(Int32*)(((IntPtr) this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision2)) = value;
				}

				public unsafe IEnumerator<ActionElementMap> PendingActionMaps
				{
					// IEnumerator here resolves to Il2CppSystem.Collections.Generic through the
					// using directive, so the returned wrapper is the native enumerator type, not
					// System's.
					get {
						var object_pointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingActionMaps2));
						return object_pointer ==IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(object_pointer);

					}
					set =>  IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingActionMaps2)) ,IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
			{
				// Constructors
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				// Methods
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				/// <summary>
				/// Native method handles for the enumerator's members. Most are explicit interface
				/// implementations of Dispose, Reset, Current and GetEnumerator, in both generic
				/// and non-generic form.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				// Fields
				private static readonly IntPtr field01FieldInfoPtr;
				/// <summary>
				/// Native field descriptor handles of the same kind that the properties above pass
				/// to il2cpp_field_get_offset to locate a field inside an object.
				/// </summary>
				private static readonly IntPtr field02FieldInfoPtr;
				private static readonly IntPtr field03FieldInfoPtr;
				private static readonly IntPtr field04FieldInfoPtr;
				private static readonly IntPtr indexFieldInfoPtr;
				private static readonly IntPtr field06FieldInfoPtr;
				private static readonly IntPtr field07FieldInfoPtr;
				private static readonly IntPtr iteratorField08FieldInfoPtr;
				private static readonly IntPtr field09FieldInfoPtr;
				private static readonly IntPtr field10FieldInfoPtr;
				private static readonly IntPtr field11FieldInfoPtr;
				private static readonly IntPtr field12FieldInfoPtr;
				private static readonly IntPtr field13FieldInfoPtr;
				private static readonly IntPtr field14FieldInfoPtr;
				private static readonly IntPtr elementMapEnumeratorFieldInfoPtr;
			}

		}

	}
}
