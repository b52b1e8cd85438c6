/*
 * Wraps a native enumerator object so managed code can get and set each of its fields as a typed
 * property. Every accessor looks up the field's byte offset from a static field-info handle when
 * it is called, then adds that offset to the object's base Pointer. Int, enum and bool fields are
 * read and written in place through raw pointers. Object-reference fields are wrapped in managed
 * objects when read and are stored through the runtime's GC write barrier. The properties share no
 * state other than the native object itself.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads the 32-bit int at Pointer plus the offset that the runtime reports for
					/// this field's handle. For example, a base of 0x1000 and an offset of 0x18
					/// read address 0x1018.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Priority2));
						}
						// A plain store is enough here because the field holds an int, not an
						// object reference the collector has to track.
						[param: In]
						set
						{
							*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Priority2)) = value;
						}
					}

					/// <summary>
					/// Holds a reference to another native object, so the getter returns a managed
					/// wrapper instead of the raw address.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper OwnerMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Field06));
							Player.ControllerHelper.MapHelper result;
							// A zero pointer means the native field is empty, so the getter
							// returns null rather than asking the pool to wrap address zero.
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// The pool returns a managed wrapper of the requested type for the
								// native address that was just read.
								result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
							}
							return result;
						}
						[param: In]
						set
						{
							// Goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
							// the native collector records the new reference. Writing the pointer
							// directly would skip that bookkeeping.
							IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Field06), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					/// <summary>
					/// The field is read as the ControllerType enum, so the number of bytes read
					/// matches that enum's underlying type.
					/// </summary>
					public unsafe ControllerType PrimaryControllerType
					{
						get
						{
							return *(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Field07));
						}
						[param: In]
						set
						{
							*(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Field07)) = value;
						}
					}

					/// <summary>
					/// Uses its own field handle, separate from PrimaryControllerType, so the two
					/// values live at different offsets.
					/// </summary>
					public unsafe ControllerType SecondaryControllerType
					{
						get
						{
							return *(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_SecondaryControllerType2));
						}
						[param: In]
						set
						{
							*(ControllerType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_SecondaryControllerType2)) = value;
						}
					}

					public unsafe int Weight
					{
						get
						{
							return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Field09));
						}
						[param: In]
						set
						{
							*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Field09)) = value;
						}
					}

					/// <summary>
					/// Its offset comes from LimitFieldInfoPtr. Changing that handle moves the
					/// address this property reads and writes.
					/// </summary>
					public unsafe int Limit
					{
						get
						{
							return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.LimitFieldInfoPtr));
						}
						[param: In]
						set
						{
							*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.LimitFieldInfoPtr)) = value;
						}
					}

					/// <summary>
					/// Reads and writes a single byte, because C# stores a bool in one byte.
					/// </summary>
					public unsafe bool IsEnabled
					{
						get
						{
							return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_IsEnabled2));
						}
						[param: In]
						set
						{
							*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_IsEnabled2)) = value;
						}
					}

					public unsafe bool IsLocked
					{
						get
						{
							return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_IsLocked2));
						}
						[param: In]
						set
						{
							*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_IsLocked2)) = value;
						}
					}

					/// <summary>
					/// IList here is Il2CppSystem.Collections.Generic.IList from the using
					/// directives, not the .NET interface, so the wrapper is for a native list.
					/// </summary>
					public unsafe IList<ControllerMap> ControllerMaps
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ControllerMaps2));
							IList<ControllerMap> result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<IList<ControllerMap>>(intPtr);
							}
							return result;
						}
						[param: In]
						set
						{
							// Like OwnerMap's setter, this stores the list pointer through the
							// write barrier because the field holds an object reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ControllerMaps2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					public unsafe int Sequence
					{
						get
						{
							return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Sequence2));
						}
						[param: In]
						set
						{
							*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_Sequence2)) = value;
						}
					}

					/// <summary>
					/// Returns a wrapper over whatever native enumerator is stored in the field.
					/// Reading this property does not advance it or call MoveNext.
					/// </summary>
					public unsafe IEnumerator<ActionElementMap> ActionElementMapCursor
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ActionElementMapCursor2));
							IEnumerator<ActionElementMap> result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(intPtr);
							}
							return result;
						}
						[param: In]
						set
						{
							// Replacing this reference goes through the write barrier, just like
							// the other two object-reference setters.
							IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator.NativeFieldInfoPtr_ActionElementMapCursor2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}
				}
			}
		}
	}
}
