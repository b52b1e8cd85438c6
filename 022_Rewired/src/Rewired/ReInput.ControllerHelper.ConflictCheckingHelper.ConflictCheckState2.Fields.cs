/*
 * Exposes the fields of two native conflict-checking objects to managed code by reading and
 * writing raw memory at field offsets that IL2CPP reports for static field handles. Every
 * ConflictCheckState2 accessor turns the wrapper into its native object pointer and adds the
 * offset from il2cpp_field_get_offset. It then dereferences that address as an int, a bool or an
 * object pointer. Object-valued getters turn a zero pointer into null and otherwise ask
 * Il2CppObjectPool for a managed wrapper, and their setters store through
 * il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference. Nothing is cached
 * on the managed side, so each read shows the native field as it is at that moment and each write
 * reaches native code at once, while ConflictInfoEnumerator only declares static handles for a
 * native conflict iterator's fields and methods.
 */
namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ConflictCheckState2 : Il2CppSystem.Object {
                    /// <summary>
                    /// Int-valued properties like this one read and write four bytes in place.
                    /// Nothing checks the range, so any int written here, negative values included,
                    /// lands in the native field unchanged.
                    /// </summary>
                    public unsafe int ConflictCount {
                        get {
                            // The offset is looked up again on every access and added to the
                            // native object address. For example, with an object at 0x1000 and an
                            // offset of 0x10, the int is read from 0x1010.
                            // Il2CppObjectBaseToPtrNotNull throws for a missing object instead of
                            // returning zero, so this arithmetic never starts from address zero.
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
                            // The value is read straight through the pointer, so it is a snapshot;
                            // native code can change the field later without the wrapper noticing.
                            return *(int*)第0引数;
                        }

                        set {
                            // The setter recomputes the same address and overwrites the int. No
                            // write barrier is needed because this field holds no object
                            // reference.
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
                            *(int*)第0引数 = value;
                        }
                    }

                    /// <summary>
                    /// Same pattern as ConflictCount, addressed through a different field handle,
                    /// so the two ints are independent storage.
                    /// </summary>
                    public unsafe int ConflictIndex {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
                            return *(int*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
                            *(int*)第0引数 = value;
                        }
                    }

                    /// <summary>
                    /// ConflictPriority is also a plain int. Any ordering meaning it carries is
                    /// decided by the native code that reads it, not by this accessor.
                    /// </summary>
                    public unsafe int ConflictPriority {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictPriority));
                            return *(int*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictPriority));
                            *(int*)第0引数 = value;
                        }
                    }

                    public unsafe Rewired.ActionElementMap ReplacementMap {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementMap));
                            // The field holds a raw pointer to a native ActionElementMap, which is
                            // read as a pointer-sized integer before any wrapping.
                            var 本来の戻り値 = *(nint*)第0引数;
                            // A zero pointer means the native field is null and comes back as
                            // null. Any other pointer goes to Il2CppObjectPool, which supplies a
                            // managed wrapper for that native object, so two reads return wrappers
                            // over the same native map.
                            var 差し替え後 = 本来の戻り値 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(本来の戻り値) : null;
                            return 差し替え後;
                        }

                        set {
                            var 第0引数インスタンス = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The native pointer of value is stored through
                            // il2cpp_gc_wbarrier_set_field rather than a plain write so the
                            // collector records the new reference. Without the barrier, the
                            // referenced map could be collected while this field still points at
                            // it. Unlike the NotNull variant used for this object,
                            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the
                            // field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(第0引数インスタンス, (nint)((byte*)第0引数インスタンス + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// ConflictMap follows the same read-through and write-barrier scheme as
                    /// ReplacementMap but on its own field, so the two maps can differ, match or
                    /// both be null.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap ConflictMap {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictMap));
                            var 本来の戻り値 = *(nint*)第0引数;
                            var 差し替え後 = 本来の戻り値 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(本来の戻り値) : null;
                            return 差し替え後;
                        }

                        set {
                            var 第0引数インスタンス = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(第0引数インスタンス, (nint)((byte*)第0引数インスタンス + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Bool fields are read and written as single bytes in place, and for the same
                    /// reason as the int fields they need no write barrier.
                    /// </summary>
                    public unsafe bool IsReplaced {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced));
                            return *(bool*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced));
                            *(bool*)第0引数 = value;
                        }
                    }

                    public unsafe bool IsConflicting {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting));
                            return *(bool*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting));
                            *(bool*)第0引数 = value;
                        }
                    }

                    /// <summary>
                    /// Mouse maps use the same zero-to-null and pool-wrapping rules as the action
                    /// element maps, typed as MouseMap.
                    /// </summary>
                    public unsafe Rewired.MouseMap PrimaryMouseMap {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMouseMap));
                            var 本来の戻り値 = *(nint*)第0引数;
                            var 差し替え後 = 本来の戻り値 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.MouseMap>(本来の戻り値) : null;
                            return 差し替え後;
                        }

                        set {
                            var 第0引数インスタンス = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(第0引数インスタンス, (nint)((byte*)第0引数インスタンス + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMouseMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Rewired.MouseMap SecondaryMouseMap {
                        get {
                            // Unlike the other properties, this one is addressed through the
                            // handle ConflictEnumeratorFieldPtr11. Getter and setter use that same
                            // handle, so a value set here is the one read back here.
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr11));
                            var 本来の戻り値 = *(nint*)第0引数;
                            var 差し替え後 = 本来の戻り値 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.MouseMap>(本来の戻り値) : null;
                            return 差し替え後;
                        }

                        set {
                            var 第0引数インスタンス = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with the other reference setters, a null value writes a zero
                            // pointer through the barrier and clears the field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(第0引数インスタンス, (nint)((byte*)第0引数インスタンス + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr11)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// IsKeyboardConflict and IsMouseConflict are separate bytes. Nothing in these
                    /// accessors makes them exclusive, so both can read true if both were written
                    /// true.
                    /// </summary>
                    public unsafe bool IsKeyboardConflict {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyboardConflict));
                            return *(bool*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKeyboardConflict));
                            *(bool*)第0引数 = value;
                        }
                    }

                    public unsafe bool IsMouseConflict {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMouseConflict));
                            return *(bool*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMouseConflict));
                            *(bool*)第0引数 = value;
                        }
                    }

                    /// <summary>
                    /// IsAssigned and IsCleared are likewise independent bytes, with no check
                    /// between them on write.
                    /// </summary>
                    public unsafe bool IsAssigned {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned));
                            return *(bool*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned));
                            *(bool*)第0引数 = value;
                        }
                    }

                    public unsafe bool IsCleared {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCleared));
                            return *(bool*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCleared));
                            *(bool*)第0引数 = value;
                        }
                    }

                    /// <summary>
                    /// The list is typed through the Il2CppSystem generic interface rather than a
                    /// concrete class. The pool therefore wraps whatever native collection the
                    /// field points to as an IList of Player.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> AffectedPlayers {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AffectedPlayers));
                            var 本来の戻り値 = *(nint*)第0引数;
                            // As with the maps, a zero field gives null. Callers must handle a
                            // missing list before counting or indexing players.
                            var 差し替え後 = 本来の戻り値 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Player>>(本来の戻り値) : null;
                            return 差し替え後;
                        }

                        set {
                            var 第0引数インスタンス = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(第0引数インスタンス, (nint)((byte*)第0引数インスタンス + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AffectedPlayers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// ScanCount is another in-place int. Nothing here ties its value to
                    /// ConflictCount or ConflictIndex.
                    /// </summary>
                    public unsafe int ScanCount {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCount));
                            return *(int*)第0引数;
                        }

                        set {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCount));
                            *(int*)第0引数 = value;
                        }
                    }

                    /// <summary>
                    /// The iterator is stored as an object reference, so reading it yields a
                    /// wrapper over the same native iterator object. Advancing it through that
                    /// wrapper moves the iterator this field holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> ConflictEnumerator {
                        get {
                            var 第0引数 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
                            var 本来の戻り値 = *(nint*)第0引数;
                            // A zero field gives null, so callers must check before calling
                            // MoveNext or reading Current on the result.
                            var 差し替え後 = 本来の戻り値 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(本来の戻り値) : null;
                            return 差し替え後;
                        }

                        set {
                            var 第0引数インスタンス = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Replacing or clearing the stored iterator goes through the write
                            // barrier like the other reference fields.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(第0引数インスタンス, (nint)((byte*)第0引数インスタンス + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// ConflictInfoEnumerator declares only static handles and no accessors. The
                    /// state, current item and thread id field handles come first, followed by
                    /// numbered local slots.
                    /// </summary>
                    private static readonly nint StateFieldPtr;
                    private static readonly nint CurrentFieldPtr;
                    private static readonly nint ThreadIdFieldPtr;
                    /// <summary>
                    /// The numbered slots from 3 to 12 are handles for further fields of the native
                    /// iterator. No accessor in this class reads them.
                    /// </summary>
                    private static readonly nint LocalFieldPtr3;
                    private static readonly nint LocalFieldPtr4;
                    private static readonly nint LocalFieldPtr5;
                    private static readonly nint LocalFieldPtr6;
                    private static readonly nint LocalFieldPtr7;
                    private static readonly nint LocalFieldPtr8;
                    private static readonly nint LocalFieldPtr9;
                    private static readonly nint LocalFieldPtr10;
                    private static readonly nint LocalFieldPtr11;
                    private static readonly nint LocalFieldPtr12;
                    /// <summary>
                    /// The results field handle is grouped with the slot handles above. Like them,
                    /// it is a source for a field offset, not a stored value.
                    /// </summary>
                    private static readonly nint ResultsFieldPtr;
                    /// <summary>
                    /// The constructor handle takes one Int32. The method handles after it name the
                    /// IEnumerator and IEnumerable members the native iterator implements, so code
                    /// can invoke them through IL2CPP by handle.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// MoveNext and Cleanup have separate handles, so advancing the iterator and
                    /// releasing its state are distinct native calls.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    /// <summary>
                    /// Current has both a generic handle typed as ElementAssignmentConflictInfo
                    /// and, further down, a non-generic one typed as Object, one for each
                    /// interface.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// Generic and non-generic GetEnumerator handles are both kept, matching the
                    /// two interfaces whose Current and Reset members also have handles above.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
