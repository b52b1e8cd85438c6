/*
 * Exposes the native fields of an IL2CPP enumerator object as managed properties by reading and
 * writing raw memory at offsets the runtime reports for each field. Every accessor first gets the
 * object's native address, adds the byte offset looked up from a static field-info handle, and
 * then dereferences the result. Value fields such as ints, flags and controller types are copied
 * straight in or out. Reference fields are read as pointers and wrapped through Il2CppObjectPool,
 * and they are written through the garbage collector's write barrier. A second nested type
 * declares static native handles for its own fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : CodeHelper
        {
            public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Plain int field, so no write barrier is needed. For example, with the object at
                /// native address A and a reported offset of 0x10, both get and set touch the four
                /// bytes at A+0x10.
                /// </summary>
                public unsafe int ControllerId
                {
                    // The offset comes from il2cpp_field_get_offset on every call rather than
                    // being cached here. That keeps the read correct for whatever layout the
                    // loaded runtime reports.
                    get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId2));
                    set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId2)) = value;
                }

                /// <summary>
                /// Reference field that holds a MapHelper. The getter and setter below follow the
                /// same pattern as the other object-typed properties in this class.
                /// </summary>
                public unsafe MapHelper LinkedMapHelper
                {
                    get
                    {
                        var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedMapHelper));
                        // A zero pointer in the field means no object is stored, so the property
                        // reports null instead of building a wrapper around address zero.
                        if (intPtr == nint.Zero) return null;
                        // Il2CppObjectPool.Get turns the raw native pointer into a managed
                        // MapHelper wrapper for that object.
                        return Il2CppObjectPool.Get<MapHelper>(intPtr);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct
                        // pointer write, so the garbage collector is told that this object now
                        // references the new value. Il2CppObjectBaseToPtr is used on the value
                        // instead of the NotNull variant, so assigning null writes a zero pointer,
                        // which the getter maps back to null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                            (nint)((byte*)intPtr +
                                                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedMapHelper)),
                                                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Enum field that is read and written through a ControllerType pointer, so the
                /// width accessed matches the enum's underlying type.
                /// </summary>
                public unsafe ControllerType ActiveControllerType
                {
                    get => *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerType));
                    set => *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerType)) = value;
                }

                public unsafe ControllerType DefaultControllerType
                {
                    get => *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultControllerType));
                    set => *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultControllerType)) = value;
                }

                /// <summary>
                /// A bool field is accessed as a single byte at the computed address. Any nonzero
                /// byte reads back as true.
                /// </summary>
                public unsafe bool IsEnabled
                {
                    get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
                    set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value;
                }

                /// <summary>
                /// Same single-byte access as IsEnabled, at the offset of a different field.
                /// </summary>
                public unsafe bool IsDirty
                {
                    get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty2));
                    set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty2)) = value;
                }

                /// <summary>
                /// Reference field that is typed as ActionMapCollection. It is read and written
                /// with the same null mapping and write barrier as LinkedMapHelper.
                /// </summary>
                public unsafe ActionMapCollection ControllerData
                {
                    get
                    {
                        var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerData));
                        if (intPtr == nint.Zero) return null;
                        return Il2CppObjectPool.Get<ActionMapCollection>(intPtr);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                            (nint)((byte*)intPtr +
                                                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerData)),
                                                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Stored int. Nothing in these accessors ties it to the length of ControllerMaps,
                /// so the two values can be set independently.
                /// </summary>
                public unsafe int MapCount
                {
                    get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount2));
                    set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCount2)) = value;
                }

                /// <summary>
                /// The list is wrapped as the IL2CPP generic IList interface type, not as a
                /// concrete list. Only members of that interface are reachable from the returned
                /// wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                {
                    get
                    {
                        var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps2));
                        if (intPtr == nint.Zero) return null;
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                            (nint)((byte*)intPtr +
                                                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps2)),
                                                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Stored int with direct read and write. No range is enforced here, so any int
                /// value, including a negative one, is accepted.
                /// </summary>
                public unsafe int SortOrder
                {
                    get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
                    set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
                }

                /// <summary>
                /// The enumerator held in this field is kept across calls, so its position persists
                /// in the native object between reads of this property.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
                {
                    get
                    {
                        var intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEnumerator));
                        // A zero pointer yields null, so callers must check for null before
                        // calling MoveNext or Current on the result.
                        if (intPtr == nint.Zero) return null;
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                            (nint)((byte*)intPtr +
                                                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapEnumerator)),
                                                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field-info handles for this enumerator's fields. They are static
                /// readonly, so they can only be assigned during type initialization.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Field01;
                private static readonly nint NativeFieldInfoPtr_Field02;
                private static readonly nint NativeFieldInfoPtr_Field03;
                private static readonly nint NativeFieldInfoPtr_Field04;
                private static readonly nint NativeFieldInfoPtr_Field05;
                private static readonly nint NativeFieldInfoPtr_Field06;
                private static readonly nint NativeFieldInfoPtr_Field07;
                private static readonly nint NativeFieldInfoPtr_Field08;
                private static readonly nint NativeFieldInfoPtr_Field09;
                /// <summary>
                /// Field-info handle that sits among the numbered field handles but carries its own
                /// name.
                /// </summary>
                private static readonly nint LimitFieldInfoPtr;
                private static readonly nint NativeFieldInfoPtr_Field11;
                private static readonly nint NativeFieldInfoPtr_Field12;
                private static readonly nint NativeFieldInfoPtr_Field13;
                private static readonly nint NativeFieldInfoPtr_Field14;
                private static readonly nint NativeFieldInfoPtr_Field15;
                /// <summary>
                /// Native method-info handle for the constructor that takes a single Int32.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                /// <summary>
                /// The handles from here onward identify the explicit interface implementations for
                /// IDisposable, IEnumerator and IEnumerable, plus a private Finally method.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                /// <summary>
                /// Handles for both the generic and the non-generic GetEnumerator, so the object
                /// can be enumerated through either interface.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
