/*
 * Exposes each field of a native conflict-enumerator object as a managed property, reading and
 * writing straight into the object's unmanaged memory. Every accessor gets the wrapper's native
 * base pointer, asks the IL2CPP runtime for the field's byte offset from a stored field-info
 * handle, and adds the two to reach the field. Integer and boolean fields are copied in place
 * through a typed pointer. Object fields hold a native pointer: the getter wraps it through the
 * IL2CPP object pool, and the setter stores it through the garbage collector's write barrier.
 * Nothing is cached on the managed side, so each read returns the native object's current
 * contents.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// The int and bool properties below all follow this pattern. The field's address
                /// is the object's base pointer plus the offset from il2cpp_field_get_offset.
                /// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object behind it,
                /// so no accessor dereferences a zero base. The offset is looked up again on each
                /// access rather than stored.
                /// </summary>
                public unsafe int ElementIndex
                {
                    get
                    {
                        var valueRef = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ElementIndex2));
                        // Reads four bytes as an int. For example, for an object at 0x1000 with
                        // the field at offset 0x18, the value comes from 0x1018.
                        return *(int*)valueRef;
                    }
                    // A plain pointer write is enough here, because an int holds no object
                    // reference that the collector would need to learn about.
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ElementIndex2)) = value;
                    }
                }

                /// <summary>
                /// Same value-field pattern as ElementIndex, but using a different field-info
                /// handle, so the two indices live at separate offsets in the native object.
                /// </summary>
                public unsafe int ActionIndex
                {
                    get
                    {
                        var valueRef = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ActionIndex2));
                        return *(int*)valueRef;
                    }
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ActionIndex2)) = value;
                    }
                }

                /// <summary>
                /// The object-reference properties all follow this pattern. The native field stores
                /// a raw object pointer, not a value, so the getter has to turn it into a managed
                /// wrapper and the setter has to report the new reference to the collector.
                /// </summary>
                public unsafe ActionElementMap PrimaryElementMap
                {
                    get
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = *(nint*)(objectBaseToPtrNotNull
                            + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_PrimaryElementMap2));
                        // A zero pointer means the native field is empty, and it comes back as
                        // null. Any other pointer goes through Il2CppObjectPool, which returns a
                        // wrapper of the requested type for that native object.
                        return fieldValue == 0
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
                    }
                    set
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage
                        // collector record the new reference. A raw pointer write would skip that
                        // step. The incoming value is converted with Il2CppObjectBaseToPtr, the
                        // variant without the NotNull check used for this.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull,
                            objectBaseToPtrNotNull + (int)
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_PrimaryElementMap2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Mirrors PrimaryElementMap with its own field-info handle, so the primary and
                /// secondary maps are independent slots.
                /// </summary>
                public unsafe ActionElementMap SecondaryElementMap
                {
                    get
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = *(nint*)(objectBaseToPtrNotNull
                            + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_SecondaryElementMap2));
                        return fieldValue == 0
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
                    }
                    set
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same write-barrier store as the primary map, so replacing either slot is
                        // visible to the collector.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull,
                            objectBaseToPtrNotNull + (int)
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_SecondaryElementMap2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a reference typed as the enclosing ConflictCheckingHelper. It is read and
                /// written like the other object fields and is null when the native slot is zero.
                /// </summary>
                public unsafe Player.ControllerHelper.ConflictCheckingHelper ChildHelper
                {
                    get
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = *(nint*)(objectBaseToPtrNotNull
                            + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_ChildHelper2));
                        // The pool lookup is typed as the nested helper class, so the returned
                        // wrapper exposes that class's members.
                        return fieldValue == 0
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(fieldValue);
                    }
                    set
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull,
                            objectBaseToPtrNotNull + (int)
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ChildHelper2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Typed as JoystickMap rather than ActionElementMap, so the pool wraps the native
                /// pointer as a joystick map.
                /// </summary>
                public unsafe JoystickMap PrimaryJoystickMap
                {
                    get
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = *(nint*)(objectBaseToPtrNotNull
                            + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_EndIndex));
                        return fieldValue == 0
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(fieldValue);
                    }
                    set
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull,
                            objectBaseToPtrNotNull + (int)
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_EndIndex), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Second JoystickMap slot, read and written through the same null-on-zero and
                /// write-barrier steps as PrimaryJoystickMap.
                /// </summary>
                public unsafe JoystickMap SecondaryJoystickMap
                {
                    get
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = *(nint*)(objectBaseToPtrNotNull
                            + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_SecondaryJoystickMap2));
                        return fieldValue == 0
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(fieldValue);
                    }
                    set
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull,
                            objectBaseToPtrNotNull + (int)
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_SecondaryJoystickMap2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Booleans are read and written as one byte through a bool pointer, matching the
                /// one-byte layout of a managed bool field.
                /// </summary>
                public unsafe bool IsPrimaryAssigned
                {
                    get
                    {
                        var valueRef = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    IsPrimaryAssignedFieldInfoPtr));
                        // No write barrier or pool lookup is involved, since the byte is a value,
                        // not a reference.
                        return *(bool*)valueRef;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    IsPrimaryAssignedFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Independent of IsPrimaryAssigned: each flag has its own field-info handle and
                /// byte.
                /// </summary>
                public unsafe bool IsSecondaryAssigned
                {
                    get
                    {
                        var valueRef = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_IsSecondaryAssigned2));
                        return *(bool*)valueRef;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_IsSecondaryAssigned2)) = value;
                    }
                }

                /// <summary>
                /// A one-byte flag like the others. The getter and setter touch only this byte and
                /// change no other field.
                /// </summary>
                public unsafe bool IsConflictResolved
                {
                    get
                    {
                        var valueRef = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_IsConflictResolved2));
                        return *(bool*)valueRef;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_IsConflictResolved2)) = value;
                    }
                }

                /// <summary>
                /// Stored separately from IsConflictResolved, so both flags can be read and set
                /// without affecting each other.
                /// </summary>
                public unsafe bool IsConflictIgnored
                {
                    get
                    {
                        var valueRef = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    IsConflictIgnoredFieldInfoPtr));
                        return *(bool*)valueRef;
                    }
                    set
                    {
                        *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    IsConflictIgnoredFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Read and written as a four-byte int, like the two index properties.
                /// </summary>
                public unsafe int ConflictLevel
                {
                    get
                    {
                        var valueRef = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ConflictLevel2));
                        return *(int*)valueRef;
                    }
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ConflictLevel2)) = value;
                    }
                }

                /// <summary>
                /// Holds a native reference to a generic enumerator over
                /// ElementAssignmentConflictInfo values.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>
                    ConflictInfos
                {
                    get
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = *(nint*)(objectBaseToPtrNotNull
                            + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_ConflictInfos2));
                        // Empty slots come back as null. Otherwise the pool wraps the pointer as
                        // the generic IEnumerator type named in the property.
                        return fieldValue == 0
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                                Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(fieldValue);
                    }
                    set
                    {
                        var objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same barrier-backed store as the other reference fields, so the
                        // collector tracks the enumerator this object points at.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull,
                            objectBaseToPtrNotNull + (int)
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_ConflictInfos2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
