/*
 * Exposes the fields of two native objects used in the input system's check for conflicting
 * bindings as managed properties and handles. Each enumerator property reads or writes its field
 * in place: it takes the native object's address, adds the byte offset the runtime reports for a
 * stored field handle, and dereferences the result, so no value is cached on the managed side.
 * Value fields are accessed directly. Object fields go through the object pool on reads and a
 * garbage-collector write barrier on writes. The state type only declares static handles for a
 * native enumerator's fields and methods.
 */
using Rewired;
using Rewired.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object {
                    /// <summary>
                    /// Every property repeats the same steps: convert the wrapper to its native
                    /// pointer, ask the runtime for the field's offset, and access memory at
                    /// pointer plus offset. For example, a native object at address P whose element
                    /// index sits at offset 16 is read as the four-byte int at P + 16. The offset
                    /// is looked up again on each get and set rather than stored.
                    /// </summary>
                    public unsafe int ElementIndex {
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIndex));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIndex)) = value;
                    }

                    /// <summary>
                    /// The action index is a separate int field from the element index, so writing
                    /// one leaves the other unchanged.
                    /// </summary>
                    public unsafe int ActionIndex {
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionIndex));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionIndex)) = value;
                    }

                    /// <summary>
                    /// Object-valued fields hold a native reference rather than a value. The getter
                    /// reads that pointer and returns null when it is zero. Otherwise the object
                    /// pool supplies a managed wrapper for that native map.
                    /// </summary>
                    public unsafe ActionElementMap SourceElementMap {
                        get { IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceElementMap)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPointer); }
                        // The write goes through the runtime's write barrier instead of a plain
                        // pointer store, so the native garbage collector records the new
                        // reference. Passing null stores a zero pointer, which the getter turns
                        // back into null.
                        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe ActionElementMap TargetElementMap {
                        get { IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTargetElementMap)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPointer); }
                        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTargetElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    /// <summary>
                    /// The owning conflict-checking helper is held as a back reference, using the
                    /// same null-on-zero read and barrier-protected write as the element maps.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper OwnerHelper {
                        get { IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(objectPointer); }
                        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    /// <summary>
                    /// Source and target controller maps follow the same pattern. A cleared field
                    /// reads back as null, so callers must test for null before use.
                    /// </summary>
                    public unsafe CustomControllerMap SourceControllerMap {
                        get { IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerMap)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomControllerMap>(objectPointer); }
                        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    public unsafe CustomControllerMap TargetControllerMap {
                        get { IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerMap)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomControllerMap>(objectPointer); }
                        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }

                    /// <summary>
                    /// Flags are read and written as one-byte bools at their offset, with no
                    /// barrier because they hold no references. Each flag accessor touches only its
                    /// own field, so setting one flag does not change the others.
                    /// </summary>
                    public unsafe bool IsConflictFound {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound)) = value;
                    }

                    public unsafe bool IsAssigned {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned)) = value;
                    }

                    public unsafe bool IsReplaced {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced)) = value;
                    }

                    public unsafe bool IsCancelled {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsCancelled));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsCancelled)) = value;
                    }

                    /// <summary>
                    /// The accessor applies no range check, so any value written, including a
                    /// negative one, is stored as given.
                    /// </summary>
                    public unsafe int ConflictCount {
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictCount));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictCount)) = value;
                    }

                    /// <summary>
                    /// Holds a native enumerator of conflict info entries. A read wraps it through
                    /// the pool as the generic enumerator interface, and a zero pointer reads as
                    /// null. The setter only swaps the reference under a write barrier and does not
                    /// dispose the previous enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> PendingConflicts {
                        get { IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingConflicts)); return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPointer); }
                        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingConflicts)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    }
                }

                public sealed partial class ConflictCheckState2 : Il2CppSystem.Object {
                    /// <summary>
                    /// Each handle names one native field of the enumerator, so that field's offset
                    /// can be resolved at run time in the same way the properties above resolve
                    /// theirs.
                    /// </summary>
                    private static readonly nint nativeFieldInfoPtrState;
                    private static readonly nint nativeFieldInfoPtrCurrent;
                    private static readonly nint nativeFieldInfoPtrInitialThreadId;
                    private static readonly nint nativeFieldInfoPtrOwnerHelper;
                    private static readonly nint nativeFieldInfoPtrControllerMap;
                    private static readonly nint nativeFieldInfoPtrControllerMapArgument;
                    private static readonly nint nativeFieldInfoPtrElementMap;
                    private static readonly nint nativeFieldInfoPtrIndex;
                    private static readonly nint nativeFieldInfoPtrCount;
                    private static readonly nint nativeFieldInfoPtrEnumerator;
                    private static readonly nint nativeFieldInfoPtrInnerEnumerator;
                    private static readonly nint nativeFieldInfoPtrConflicts;
                    /// <summary>
                    /// Method handles identify the native constructor, which takes an int, and the
                    /// enumerator's members: Dispose, MoveNext, a finally step, both Current
                    /// getters, Reset, and both GetEnumerator forms. Calls into the native
                    /// enumerator are made through these handles.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// Current and GetEnumerator each have a generic and a non-generic handle
                    /// because the native type implements both the generic and the non-generic
                    /// interface, each as its own method.
                    /// </summary>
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
