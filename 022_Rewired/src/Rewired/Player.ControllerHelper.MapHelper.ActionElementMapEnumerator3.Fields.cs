/*
 * Exposes each field of a native enumerator object as a typed C# property. Each property finds its
 * field by adding a byte offset, looked up from a stored field handle, to the object's native
 * address. Reference-typed fields are read as raw pointers and turned into pooled managed
 * wrappers, with a zero pointer read as null, and they are written through the runtime's GC write
 * barrier. The int and bool fields are read and written directly through pointers. The one struct
 * field is returned as a boxed copy and has no setter. No property caches anything: every access
 * looks up the offset again and touches native memory at once. The handle table of
 * ControllerMapEnumerator4, held by Player.ControllerHelper.MapHelper.ControllerMapEnumerator4.cs under other names, is not repeated here.
 */
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reference field. The getter returns a wrapper for whatever object pointer is
                    /// stored in the field, and the setter stores the native pointer of value into
                    /// that same slot.
                    /// </summary>
                    public unsafe ActionElementMap PrimaryElementMap
                    {
                        get
                        {
                            // The address is computed in ulong as this object's native pointer
                            // plus the offset reported for the field handle. For example, an
                            // object at 0x1000 with a field offset of 0x20 is read at 0x1020. The
                            // value read there is a raw object pointer, not a managed reference.
                            IntPtr fieldValue = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_PrimaryElementMap2));
                            // A zero pointer becomes null instead of a wrapper. Any other pointer
                            // goes through Il2CppObjectPool.Get, which yields an ActionElementMap
                            // wrapper for that native object.
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
                        }
                        set
                        {
                            // The owning object's native pointer is fetched once and used twice
                            // below: as the object whose field changes, and as the base of the
                            // field address.
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // plain pointer write, so the runtime's garbage collector records the
                            // new reference. A raw write here could leave the collector unaware of
                            // the stored object. The arguments are the owner, the field's address
                            // and the native pointer of value.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_PrimaryElementMap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Value field. The int lives inline in the native object, so it is read and
                    /// written in place with no wrapper and no pool lookup.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            // The result is a snapshot copy of the int at this moment, so later
                            // native changes are not reflected in the returned value.
                            return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ElementIndex2));
                        }
                        // Writing a value type needs no GC write barrier, because no object
                        // reference is stored. Any int is accepted without a range check.
                        set
                        {
                            *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ElementIndex2)) = value;
                        }
                    }

                    /// <summary>
                    /// The field is typed as an interface. The getter asks the pool for an
                    /// IControllerElementTarget wrapper, and the setter stores value's native
                    /// pointer with the same write barrier as the other reference fields.
                    /// </summary>
                    public unsafe IControllerElementTarget PrimaryTarget
                    {
                        get
                        {
                            // Same address computation as the other reference fields, but with
                            // this property's own field handle, so it reads a different slot of
                            // the same object.
                            IntPtr fieldValue = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_PrimaryTarget2));
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerElementTarget>(fieldValue);
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning through this setter replaces only the pointer in this one
                            // field. The object that was referenced before is not touched here.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_PrimaryTarget2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same type and access pattern as PrimaryTarget but bound to a different field
                    /// handle, so the two target slots are read and written independently of each
                    /// other.
                    /// </summary>
                    public unsafe IControllerElementTarget SecondaryTarget
                    {
                        get
                        {
                            // A zero stored in this slot reads as null even when the PrimaryTarget
                            // slot holds an object.
                            IntPtr fieldValue = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_SecondaryTarget2));
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerElementTarget>(fieldValue);
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_SecondaryTarget2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The field's type is the enclosing MapHelper class. As with every reference
                    /// property here, a zero field reads as null and a non-zero one is wrapped
                    /// through the pool.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper NestedHelper
                    {
                        get
                        {
                            IntPtr fieldValue = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_NestedHelper2));
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(fieldValue);
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write goes through the barrier like the other object fields,
                            // because the stored value is a reference to a MapHelper instance.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_NestedHelper2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The bool fields are accessed through a bool pointer, so each access reads or
                    /// writes the single byte at the field address.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            // No conversion or validation happens here; whatever byte the native
                            // object holds is returned as the C# bool.
                            return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsEnabled2));
                        }
                        set
                        {
                            *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsEnabled2)) = value;
                        }
                    }

                    /// <summary>
                    /// Same single-byte access as the other bool properties. Its field handle is
                    /// separate, so setting it leaves the neighbouring flags unchanged.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsActive));
                        }
                        set
                        {
                            *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsActive)) = value;
                        }
                    }

                    /// <summary>
                    /// Another inline bool. Reads and writes go straight to native memory, so a
                    /// value set here is seen at once by native code reading the same object.
                    /// </summary>
                    public unsafe bool IsLocked
                    {
                        get
                        {
                            return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsLocked2));
                        }
                        set
                        {
                            *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsLocked2)) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct bool access as the flags above, through its own field handle.
                    /// </summary>
                    public unsafe bool IsVisible
                    {
                        get
                        {
                            return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsVisible2));
                        }
                        set
                        {
                            *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsVisible2)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field. The setter writes any value without checks, so a caller who
                    /// sets it must keep to the values the native enumerator expects.
                    /// </summary>
                    public unsafe int State2
                    {
                        get
                        {
                            return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_State2));
                        }
                        set
                        {
                            *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_State2)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed in place. Because nothing is cached, reading it after
                    /// native code changes it returns the new value.
                    /// </summary>
                    public unsafe int MaxCount
                    {
                        get
                        {
                            return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_MaxCount));
                        }
                        set
                        {
                            *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_MaxCount)) = value;
                        }
                    }

                    /// <summary>
                    /// The pool is asked for an ActionMapCollection wrapper over the stored
                    /// pointer. A zero slot gives null.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ActionMapCollection ItemStore
                    {
                        get
                        {
                            IntPtr fieldValue = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ItemStore2));
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(fieldValue);
                        }
                        set
                        {
                            // Il2CppObjectBaseToPtrNotNull is applied to this, while value below
                            // goes through Il2CppObjectBaseToPtr, the call without NotNull in its
                            // name.
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ItemStore2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Another inline int, read and written at its own offset with no barrier.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_Capacity2));
                        }
                        set
                        {
                            *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_Capacity2)) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int. Writing it changes only this field; no other property here reads
                    /// or adjusts it.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_Version2));
                        }
                        set
                        {
                            *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_Version2)) = value;
                        }
                    }

                    /// <summary>
                    /// The wrapper is requested as the interface IList&lt;ControllerMap&gt;, so
                    /// callers get interface access to whatever list object the field points to.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr fieldValue = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ControllerMaps2));
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(fieldValue);
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The setter stores the native pointer behind value, so the enumerator
                            // afterwards refers to the same native list object that value wraps.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ControllerMaps2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place. It is stored independently of
                    /// ColumnCount below, and nothing here keeps the two consistent.
                    /// </summary>
                    public unsafe int RowCount
                    {
                        get
                        {
                            return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_GdhoHhtLEfXVlbphAGwVbbVGlahVA));
                        }
                        set
                        {
                            *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_GdhoHhtLEfXVlbphAGwVbbVGlahVA)) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int, read and written through its own field handle like RowCount.
                    /// </summary>
                    public unsafe int ColumnCount
                    {
                        get
                        {
                            return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ColumnCount2));
                        }
                        set
                        {
                            *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ColumnCount2)) = value;
                        }
                    }

                    /// <summary>
                    /// A generic reference field. The pool wraps the stored pointer as a TList of
                    /// ActionElementMap, and a zero slot reads as null.
                    /// </summary>
                    public unsafe Rewired.Utils.TempListPool.TList<ActionElementMap> ElementMapList
                    {
                        get
                        {
                            IntPtr fieldValue = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ElementMapList2));
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.TempListPool.TList<ActionElementMap>>(fieldValue);
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ElementMapList2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A struct field with no setter. It can only be read, and only as a copy.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator ElementMapEnumerator
                    {
                        get
                        {
                            // il2cpp_value_box copies the struct found at the field address into a
                            // new boxed object of the Enumerator class, and the wrapper is built
                            // over that box. Advancing or changing the returned enumerator
                            // therefore changes only the copy, not the enumerator stored in this
                            // object. Each read makes a fresh box with the field's current
                            // contents.
                            return new Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, (IntPtr)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ElementMapEnumerator))));
                        }
                    }
                }
            }
        }
    }
}
