/*
 * Gives managed code read and write access to the fields of a native Rewired object that records
 * one run of the element-assignment conflict check. Those fields are a check setting, six bool
 * flags, a list of players, an int count and an enumerator of conflict infos. Every property finds
 * its field the same way: it takes this wrapper's native address, adds the byte offset that
 * il2cpp_field_get_offset returns for a static field handle, and reads or writes through a typed
 * pointer. Value fields are copied in and out directly, while reference fields are wrapped from
 * the object pool on read and stored through the garbage collector's write barrier.
 * ConflictCheckState2 only declares static handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckData : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reading dereferences the computed address as an
                    /// ElementAssignmentConflictCheck, so the caller gets a copy. Editing that copy
                    /// leaves the native field unchanged until it is assigned back through the
                    /// setter.
                    /// </summary>
                    public unsafe global::Rewired.ElementAssignmentConflictCheck ConflictCheckSetting
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
                            // object, so no access ever reads through a zero base address. The
                            // offset is looked up again on every call and nothing is cached, so
                            // each read sees the field's current native value.
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheckSetting));
                            return *(global::Rewired.ElementAssignmentConflictCheck*)ptr;
                        }
                        set
                        {
                            // The value is written straight into the object's memory with no write
                            // barrier, unlike the reference-typed setters further down.
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheckSetting));
                            *(global::Rewired.ElementAssignmentConflictCheck*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// The field is read and written as a C# bool through a one-byte pointer, so
                    /// the native field must be laid out as a single byte at that offset.
                    /// </summary>
                    public unsafe bool ConflictCheckEnabled
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheckEnabled));
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheckEnabled));
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Same pattern as ConflictCheckEnabled, with the address taken from a
                    /// different field handle.
                    /// </summary>
                    public unsafe bool ReportConflicts
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lepBzpGctuovMroKInIAhbRovCmx));
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lepBzpGctuovMroKInIAhbRovCmx));
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// A one-byte flag, read and written at the offset given by its own handle.
                    /// </summary>
                    public unsafe bool SkipDuplicateCheck
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDuplicateCheck));
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDuplicateCheck));
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Unlike the flags around it, this property builds its address from the
                    /// enumeratorLockFieldPtr handle. Whatever field that handle identifies is the
                    /// byte this flag reads and writes, so changing the handle changes which field
                    /// AllowOverlap maps to.
                    /// </summary>
                    public unsafe bool AllowOverlap
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorLockFieldPtr));
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorLockFieldPtr));
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Another single-byte flag, with no validation on write; any bool value is
                    /// stored as given.
                    /// </summary>
                    public unsafe bool IgnoreElementOrder
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreElementOrder));
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreElementOrder));
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// The getter and setter go straight to the native byte, so a change made here
                    /// is seen at once by anything else that reads the same native object.
                    /// </summary>
                    public unsafe bool IsResolved
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved));
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved));
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// The native field holds a pointer to a list object, not the list itself. Its
                    /// offset comes from the enumeratorHandleFieldPtr handle.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> ConflictingPlayers
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorHandleFieldPtr));
                            // First the slot address is computed, then the stored object pointer
                            // is loaded from that slot.
                            var ptr2 = *(nint*)ptr;
                            global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> result;
                            // A zero pointer means the native field is empty, and it is returned
                            // as null instead of being wrapped.
                            if (ptr2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get turns the native pointer into a managed
                                // wrapper. The list is shared with the native object, not copied,
                                // so adding or removing players through the result changes the
                                // native list.
                                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>>(ptr2);
                            }
                            return result;
                        }
                        set
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(enumeratorHandleFieldPtr));
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector learns of the new reference; a plain pointer write could
                            // let it miss the object. Il2CppObjectBaseToPtr turns a null value
                            // into a zero pointer, so assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// A four-byte int read and written at the offset given by
                    /// enumeratorVersionFieldPtr. The setter does no range check, so negative
                    /// values such as -1 are stored unchanged.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorVersionFieldPtr));
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorVersionFieldPtr));
                            *(int*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Handled like ConflictingPlayers: a zero slot yields null, and any other
                    /// pointer yields a pooled wrapper around the same native enumerator. Calling
                    /// MoveNext on the result therefore moves the native enumerator's position too.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> PendingConflicts
                    {
                        get
                        {
                            // The offset comes from the enumeratorTokenFieldPtr handle, and the
                            // slot holds an object pointer that is loaded next.
                            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorTokenFieldPtr));
                            var ptr2 = *(nint*)ptr;
                            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> result;
                            if (ptr2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>>(ptr2);
                            }
                            return result;
                        }
                        set
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(enumeratorTokenFieldPtr));
                            // The same write-barrier store as the ConflictingPlayers setter, so
                            // the collector tracks the new enumerator; a null value clears the
                            // slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                public sealed partial class ConflictCheckState2 : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Eighteen static field handles for this type. Being static readonly, they can
                    /// only be assigned in a static initializer or static constructor, and every
                    /// instance shares them.
                    /// </summary>
                    private static readonly nint ConflictEnumeratorFieldPtr01;
                    private static readonly nint ConflictEnumeratorFieldPtr02;
                    private static readonly nint ConflictEnumeratorFieldPtr03;
                    private static readonly nint ConflictEnumeratorFieldPtr04;
                    private static readonly nint ConflictEnumeratorFieldPtr05;
                    private static readonly nint ConflictEnumeratorFieldPtr06;
                    private static readonly nint ConflictEnumeratorFieldPtr07;
                    private static readonly nint ConflictEnumeratorFieldPtr08;
                    private static readonly nint ConflictEnumeratorFieldPtr09;
                    private static readonly nint ConflictEnumeratorFieldPtr10;
                    private static readonly nint ConflictEnumeratorFieldPtr11;
                    private static readonly nint ConflictEnumeratorFieldPtr12;
                    private static readonly nint ConflictEnumeratorFieldPtr13;
                    private static readonly nint ConflictEnumeratorFieldPtr14;
                    private static readonly nint ConflictEnumeratorFieldPtr15;
                    private static readonly nint ConflictEnumeratorFieldPtr16;
                    private static readonly nint ConflictEnumeratorFieldPtr17;
                    private static readonly nint ConflictEnumeratorFieldPtr18;
                    /// <summary>
                    /// The next nine handles are named after native methods: an Int32 constructor,
                    /// Dispose, MoveNext, Finally, the two Current getters, Reset and the two
                    /// GetEnumerator methods.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
