/*
 * Gives managed code typed read and write access to the fields of a native enumerator object that
 * walks action element maps. Each field is found at the object's native address plus that field's
 * runtime offset. Value fields such as the position, controller kinds, flags and counters are
 * copied straight through typed pointers. Object fields are turned into pooled managed wrappers on
 * read and stored through the garbage collector's write barrier on write. Nothing is cached: each
 * access recomputes the address, so it always sees the live native object, while the second
 * enumerator type only declares static native handles for its fields and methods.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Position field of the native enumerator, read and written in place as a
                    /// 4-byte int. The setter does no range check, so any value, negative ones
                    /// included, goes straight into native memory.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // Field address is the native object address plus the field offset.
                            // For example, an object at 4096 with the field at offset 16 gives
                            // 4112, and the next line reads four bytes there. The offset is looked
                            // up again on every call.
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.indexFieldInfoPtr);
                            return *(int*)ptr;
                        }

                        set
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.indexFieldInfoPtr);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a map helper, held in the native field as an object pointer
                    /// rather than a value.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper ParentHelper
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ParentHelper2);
                            nint obj = *(nint*)ptr;
                            // A zero pointer means the native field is empty, and returning null
                            // here avoids asking the pool to wrap address zero.
                            if (obj == 0) return null;
                            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of
                            // the requested type, so callers can use the result like any other
                            // wrapper.
                            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(obj);
                        }

                        set
                        {
                            // The owner's pointer is kept in its own variable because the write
                            // barrier below needs both the owning object and the field address.
                            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ptr = (nint)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ParentHelper2);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write, so the garbage collector records the new reference.
                            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                            // assigning null clears the field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Controller kind held as an enum value in place. Reading through
                    /// ControllerType* relies on the managed enum having the same size as the
                    /// native field.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ControllerKind2);
                            return *(ControllerType*)ptr;
                        }

                        set
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ControllerKind2);
                            *(ControllerType*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A second ControllerType field, stored at the offset from
                    /// iteratorField08FieldInfoPtr and separate from ControllerKind. Both are plain
                    /// value copies, so no write barrier is involved.
                    /// </summary>
                    public unsafe ControllerType SourceControllerType
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.iteratorField08FieldInfoPtr);
                            return *(ControllerType*)ptr;
                        }

                        set
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.iteratorField08FieldInfoPtr);
                            *(ControllerType*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Flag stored in place as a one-byte bool. Like the other value fields it is
                    /// written directly, with no write barrier.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_IsEnabled2);
                            return *(bool*)ptr;
                        }

                        set
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_IsEnabled2);
                            *(bool*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A second flag, at the offset from
                    /// NativeFieldInfoPtr_IsDefault2, accessed the same way as
                    /// IsEnabled.
                    /// </summary>
                    public unsafe bool IsDefault
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_IsDefault2);
                            return *(bool*)ptr;
                        }

                        set
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_IsDefault2);
                            *(bool*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Object field holding an action map collection. Reads and writes follow the
                    /// same null check, pooled wrapper and write barrier path as ParentHelper.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ActionMapCollection ActionMaps
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ActionMaps2);
                            nint obj = *(nint*)ptr;
                            if (obj == 0) return null;
                            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ActionMapCollection>(obj);
                        }

                        set
                        {
                            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ptr = (nint)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ActionMaps2);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Integer field read and written in place with no validation. Writing it
                    /// changes only this stored number, not any collection.
                    /// </summary>
                    public unsafe int Capacity
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_Capacity2);
                            return *(int*)ptr;
                        }

                        set
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_Capacity2);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Controller maps held by the enumerator. The getter wraps them as the
                    /// Il2CppSystem IList&lt;ControllerMap&gt; interface, not as a .NET list.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ControllerMaps2);
                            nint obj = *(nint*)ptr;
                            // An empty native field yields null here, so callers must check before
                            // indexing or enumerating the result.
                            if (obj == 0) return null;
                            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(obj);
                        }

                        set
                        {
                            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ptr = (nint)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_ControllerMaps2);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Integer field exposed as is. The setter overwrites the native value directly
                    /// without comparing it to anything.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_Version2);
                            return *(int*)ptr;
                        }

                        set
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.NativeFieldInfoPtr_Version2);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Inner ActionElementMap enumerator stored in the object. The getter wraps the
                    /// same native enumerator rather than a copy, so advancing the returned wrapper
                    /// moves the state this object holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.elementMapEnumeratorFieldInfoPtr);
                            nint obj = *(nint*)ptr;
                            if (obj == 0) return null;
                            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(obj);
                        }

                        set
                        {
                            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint ptr = (nint)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.elementMapEnumeratorFieldInfoPtr);
                            // As with the other object setters, passing null stores zero, after
                            // which the getter returns null.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles for fifteen fields of the second enumerator type. Because
                    /// they are static readonly, they can be assigned only during type
                    /// initialization and are shared by every instance.
                    /// </summary>
                    private static readonly nint enumeratorField1Ptr;

                    private static readonly nint enumeratorField2Ptr;

                    private static readonly nint enumeratorField3Ptr;

                    private static readonly nint enumeratorField4Ptr;

                    private static readonly nint enumeratorField5Ptr;

                    private static readonly nint enumeratorField6Ptr;

                    private static readonly nint enumeratorField7Ptr;

                    private static readonly nint enumeratorField8Ptr;

                    private static readonly nint enumeratorField9Ptr;

                    private static readonly nint enumeratorField10Ptr;

                    private static readonly nint enumeratorField11Ptr;

                    private static readonly nint enumeratorField12Ptr;

                    private static readonly nint enumeratorField13Ptr;

                    private static readonly nint enumeratorField14Ptr;

                    private static readonly nint enumeratorField15Ptr;

                    /// <summary>
                    /// Handle for the constructor that takes a single Int32 argument.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for the explicit IDisposable.Dispose implementation.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for MoveNext, which returns a Boolean saying whether another element
                    /// is available.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle for a private parameterless method named Finally, declared alongside
                    /// Dispose and MoveNext.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// Handle for the getter of the generic
                    /// IEnumerator&lt;ActionElementMap&gt;.Current.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

                    /// <summary>
                    /// Handle for the explicit non-generic IEnumerator.Reset implementation.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the non-generic IEnumerator.Current getter, which returns the
                    /// current element typed as Object.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the generic IEnumerable&lt;ActionElementMap&gt;.GetEnumerator.
                    /// Together with the IEnumerator handles above, this lets the type act as both
                    /// the sequence and its enumerator.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

                    /// <summary>
                    /// Handle for the non-generic IEnumerable.GetEnumerator, the untyped
                    /// counterpart of the handle above.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
