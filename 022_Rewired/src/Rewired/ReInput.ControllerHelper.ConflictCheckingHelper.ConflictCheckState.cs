/*
 * Gives managed code read and write access to the fields of a native conflict-check object, and
 * calls its two native methods that return enumerators. Each property asks the runtime for its
 * field's offset on every access and reads or writes raw memory at the object's address plus that
 * offset, so writes reach the native object at once and nothing is cached on the managed side.
 * Value fields are copied straight in and out. Reference fields are wrapped through the runtime's
 * object pool on reads and stored through a garbage-collector write barrier on writes. The sibling
 * enumerator class declares static native handles for its twenty field slots and nine methods.
 */
namespace Rewired {
    using System;
    using System.Collections;

    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper {
                public sealed partial class ConflictCheckState : Il2CppSystem.Object {
                    /// <summary>
                    /// Invokes the native generic GetEnumerator on this object with no arguments,
                    /// which is why the argument array is null. The exception slot is checked
                    /// before the result is touched. A zero return becomes null, and any other
                    /// pointer is wrapped by the object pool as the generic enumerator interface.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552494, XrefRangeEnd = 552500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                        nint exc = default;
                        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (void**) null, ref exc);
                        // This must run before returnValue is used. If the native call threw, the
                        // returned pointer has no meaning, and this call turns the native
                        // exception into a managed throw.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer is mapped to null so callers never get a wrapper around
                        // an absent native object.
                        return returnValue == IntPtr.Zero
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(returnValue);
                    }

                    /// <summary>
                    /// The non-generic counterpart of the method above, with the same sequence:
                    /// invoke with no arguments, rethrow any native exception, then return null for
                    /// a zero pointer or wrap it as the non-generic enumerator interface.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        nint exc = default;
                        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (void**) null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return returnValue == IntPtr.Zero
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address and creates nothing on
                    /// the native side. Every property below reads and writes through this pointer,
                    /// so it must refer to a live instance of the matching native type.
                    /// </summary>
                    public ConflictCheckState(nint pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// An int field located through StateFieldPtr. The getter and setter each
                    /// compute the address afresh and access four bytes there.
                    /// </summary>
                    public unsafe int State {
                        get {
                            // The offset is looked up on every access rather than stored. For
                            // example, with an offset of 16, the int is read from the object's
                            // address plus 16.
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateFieldPtr);
                            return *(int*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateFieldPtr);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// The struct is copied out by dereferencing, so changing a field of the
                    /// returned value leaves the native object unchanged. To change it, modify a
                    /// copy and assign the whole value back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
                            return *(ElementAssignmentConflictInfo*) ptr;
                        }
                        set {
                            // The setter overwrites the whole struct in place at the field's
                            // address in a single assignment.
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
                            *(ElementAssignmentConflictInfo*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// A separate int field from State, at its own offset. Reading or writing one
                    /// does not touch the other.
                    /// </summary>
                    public unsafe int Status {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
                            return *(int*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Like CurrentConflict, this is a struct copied by value on both get and set,
                    /// so edits made to a returned copy are lost unless assigned back.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck Check {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check);
                            return *(ElementAssignmentConflictCheck*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check);
                            *(ElementAssignmentConflictCheck*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// This field has the same struct type as Check but is located through
                    /// SecondCheckFieldPtr, so it is distinct storage. Assigning Check does not
                    /// change PendingCheck, and the reverse holds too.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PendingCheck {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SecondCheckFieldPtr);
                            return *(ElementAssignmentConflictCheck*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SecondCheckFieldPtr);
                            *(ElementAssignmentConflictCheck*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// A bool field read and written as a single byte at its offset. The flags
                    /// below follow the same pattern, each with its own field pointer.
                    /// </summary>
                    public unsafe bool IsResolved {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved);
                            return *(bool*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Kept independently of IsResolved. Setting either flag changes only its own
                    /// byte, so any relationship between the two is up to the code that writes
                    /// them.
                    /// </summary>
                    public unsafe bool IsPending {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPending);
                            return *(bool*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPending);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Another independent byte-sized flag at its own offset. Writing it changes
                    /// nothing else in the object.
                    /// </summary>
                    public unsafe bool HasConflicts {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflicts);
                            return *(bool*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflicts);
                            *(bool*) ptr = value;
                        }
                    }

                    public unsafe bool IsActive {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                            return *(bool*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Same direct byte access as the flags above. No property here sets it as a
                    /// side effect, so only an explicit assignment or native code changes it.
                    /// </summary>
                    public unsafe bool IsInitialized {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
                            return *(bool*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// The last of the byte flags. Like the others, it is read straight from native
                    /// memory on each access, so native code can change it between reads.
                    /// </summary>
                    public unsafe bool IsDone {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone);
                            return *(bool*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding a list of players. The getter returns null when
                    /// the stored pointer is zero, and otherwise a pooled wrapper around the native
                    /// list.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players3 {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players3);
                            // The field holds only the native object's address, so it is read as a
                            // pointer-sized integer before it is wrapped.
                            var stored = *(nint*) ptr;
                            return stored == IntPtr.Zero
                                ? null
                                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(stored);
                        }
                        set {
                            // The owner's pointer is required to be non-null here. The value, by
                            // contrast, is converted with Il2CppObjectBaseToPtr rather than the
                            // NotNull variant.
                            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the garbage-collector write barrier instead
                            // of a raw pointer write, so the collector records the new reference
                            // held by this object.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint) ((byte*) self + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players3)),
                                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                        }
                    }

                    /// <summary>
                    /// An int field. The setter writes any value as given, and nothing here checks
                    /// it against the size of Players3.
                    /// </summary>
                    public unsafe int PlayerIndex {
                        get {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex);
                            return *(int*) ptr;
                        }
                        set {
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex);
                            *(int*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding a generic enumerator of conflict infos. It follows
                    /// the same read-wrap and barrier-write pattern as Players3, with null standing
                    /// for a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator {
                        get {
                            // The offset comes from InnerEnumeratorFieldPtr. The pointer stored
                            // there is read as a pointer-sized integer before any wrapping.
                            var ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnerEnumeratorFieldPtr);
                            var stored = *(nint*) ptr;
                            return stored == IntPtr.Zero
                                ? null
                                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(stored);
                        }
                        set {
                            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As with Players3, the reference is written through the write barrier
                            // so the collector sees that this object now refers to the new
                            // enumerator.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint) ((byte*) self + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnerEnumeratorFieldPtr)),
                                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                        }
                    }
                }

                public sealed partial class ConflictEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Static read-only native field handles, one per slot of the enumerator's
                    /// native object. Being static readonly, they can be assigned only by a static
                    /// initializer or static constructor of this class.
                    /// </summary>
                    private static readonly nint nativeFieldEnumSlot01;
                    private static readonly nint nativeFieldEnumSlot02;
                    private static readonly nint nativeFieldEnumSlot03;
                    private static readonly nint nativeFieldEnumSlot04;
                    private static readonly nint nativeFieldEnumSlot05;
                    private static readonly nint nativeFieldEnumSlot06;
                    private static readonly nint nativeFieldEnumSlot07;
                    private static readonly nint nativeFieldEnumSlot08;
                    private static readonly nint nativeFieldEnumSlot09;
                    private static readonly nint nativeFieldEnumSlot10;
                    private static readonly nint nativeFieldEnumSlot11;
                    private static readonly nint nativeFieldEnumSlot12;
                    private static readonly nint nativeFieldEnumSlot13;
                    private static readonly nint nativeFieldEnumSlot14;
                    private static readonly nint nativeFieldEnumSlot15;
                    private static readonly nint nativeFieldEnumSlot16;
                    private static readonly nint nativeFieldEnumSlot17;
                    private static readonly nint nativeFieldEnumSlot18;
                    private static readonly nint nativeFieldEnumSlot19;
                    private static readonly nint nativeFieldEnumSlot20;
                    /// <summary>
                    /// Native method handles. Each one is passed to the runtime's invoke call to
                    /// run the matching method of the enumerator, starting here with the
                    /// constructor that takes one int argument.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Handle for the enumerator's MoveNext, which returns a bool. Handle 227 is
                    /// the separate Finally method.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// Handles for the generic Current getter, which returns a conflict info, and
                    /// for the Reset and non-generic Current members below it.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// Handles for the two GetEnumerator methods on the enumerator type itself, the
                    /// generic one here and the non-generic one on the next line.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
