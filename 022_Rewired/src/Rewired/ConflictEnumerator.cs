/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each access adds the field's
 * runtime offset, from il2cpp_field_get_offset, to the object's base pointer and reads or writes
 * memory at that address. Integer, boolean and struct fields are copied straight in and out of
 * that address. Reference fields are read as a raw pointer and turned into a managed wrapper, and
 * are written through the IL2CPP garbage collector's write barrier. Nothing is cached on the
 * managed side, so every get and set goes to the native object, and a value changed by native code
 * shows up on the next read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Struct-valued field. Because the getter dereferences a typed pointer, the
                    /// caller gets a copy of the struct. Changes made to that copy do not reach the
                    /// native object until the copy is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Conflict
                    {
                        get
                        {
                            // The offset is looked up again on every access and added to the
                            // object's address. For example, an object at address A whose field
                            // offset is 0x18 reads sizeof(ElementAssignmentConflictInfo) bytes
                            // starting at A + 0x18.
                            return *(ElementAssignmentConflictInfo*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict));
                        }
                        // Writes the struct bytes in place with a plain store. The reference-typed
                        // properties further down use il2cpp_gc_wbarrier_set_field instead.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflict)) = value;
                        }
                    }
                    /// <summary>
                    /// Plain 32-bit field read and written at its offset. No range check happens
                    /// here, so any int value, negative ones included, is stored exactly as given.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            return *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot03));
                        }
                        set
                        {
                            *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot03)) = value;
                        }
                    }
                    /// <summary>
                    /// Same offset-and-dereference pattern as ElementIndex, using its own field
                    /// handle. Nothing here checks the id against any controller.
                    /// </summary>
                    public unsafe int ControllerId
                    {
                        get
                        {
                            return *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId));
                        }
                        set
                        {
                            *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
                        }
                    }
                    /// <summary>
                    /// Another independent int field, read and written the same way as
                    /// ElementIndex; setting it touches no other field.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            return *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot05));
                        }
                        set
                        {
                            *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot05)) = value;
                        }
                    }
                    /// <summary>
                    /// Reference field that holds a pointer to a native ActionElementMap. The
                    /// getter wraps that pointer in a managed object, and the setter stores the
                    /// pointer taken from a managed wrapper.
                    /// </summary>
                    public unsafe ActionElementMap ReplacementMap
                    {
                        get
                        {
                            IntPtr intPtr;
                            byte* ptr = (byte*)(this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementMap);
                            // Reads a pointer-sized slot. nint has the platform's pointer width,
                            // so the read is correct on both 32-bit and 64-bit runtimes.
                            intPtr = (IntPtr)(*(nint*)ptr);
                            // A zero pointer maps to null. Any other value is handed to
                            // Il2CppObjectPool.Get, which supplies the managed ActionElementMap
                            // wrapper for that native object.
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                        }
                        set
                        {
                            // The object pointer is read once and then used twice: as the owner
                            // passed to the barrier, and as the base of the field address.
                            IntPtr thisPtr = (this).Pointer;
                            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write
                            // lets the garbage collector record the new reference. Assigning null
                            // stores IntPtr.Zero, which the getter turns back into null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                thisPtr,
                                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementMap)),
                                (value) != null ? (value).Pointer : IntPtr.Zero);
                        }
                    }
                    /// <summary>
                    /// Same pattern as ReplacementMap but on a separate field, so the existing map
                    /// and the replacement map can be set independently.
                    /// </summary>
                    public unsafe ActionElementMap ExistingMap
                    {
                        get
                        {
                            IntPtr intPtr;
                            byte* ptr = (byte*)(this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot07);
                            intPtr = (IntPtr)(*(nint*)ptr);
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                        }
                        set
                        {
                            IntPtr thisPtr = (this).Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                thisPtr,
                                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot07)),
                                (value) != null ? (value).Pointer : IntPtr.Zero);
                        }
                    }
                    /// <summary>
                    /// Boolean fields are read and written as a single C# bool at the field
                    /// address. None of these setters clears or changes any of the other flags.
                    /// </summary>
                    public unsafe bool IsReplacement
                    {
                        get
                        {
                            return *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacement));
                        }
                        set
                        {
                            *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacement)) = value;
                        }
                    }
                    public unsafe bool IsSwap
                    {
                        get
                        {
                            return *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwap));
                        }
                        set
                        {
                            *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSwap)) = value;
                        }
                    }
                    public unsafe int ActionId
                    {
                        get
                        {
                            return *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot10));
                        }
                        set
                        {
                            *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot10)) = value;
                        }
                    }
                    public unsafe int PlayerId
                    {
                        get
                        {
                            return *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                        }
                        set
                        {
                            *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
                        }
                    }
                    /// <summary>
                    /// Reference field typed as JoystickMap. It follows the same null-to-zero and
                    /// write-barrier rules as ReplacementMap.
                    /// </summary>
                    public unsafe JoystickMap ReplacementJoystickMap
                    {
                        get
                        {
                            IntPtr intPtr;
                            byte* ptr = (byte*)(this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot12);
                            intPtr = (IntPtr)(*(nint*)ptr);
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickMap>(intPtr);
                        }
                        set
                        {
                            IntPtr thisPtr = (this).Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                thisPtr,
                                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot12)),
                                (value) != null ? (value).Pointer : IntPtr.Zero);
                        }
                    }
                    /// <summary>
                    /// Kept apart from ExistingMap. Writing one of these two fields leaves the
                    /// other unchanged.
                    /// </summary>
                    public unsafe JoystickMap ExistingJoystickMap
                    {
                        get
                        {
                            IntPtr intPtr;
                            byte* ptr = (byte*)(this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZBuBqcoNAnwcjEBpugSEhvAvgzHc);
                            intPtr = (IntPtr)(*(nint*)ptr);
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickMap>(intPtr);
                        }
                        set
                        {
                            IntPtr thisPtr = (this).Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                thisPtr,
                                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZBuBqcoNAnwcjEBpugSEhvAvgzHc)),
                                (value) != null ? (value).Pointer : IntPtr.Zero);
                        }
                    }
                    public unsafe bool IsCancelled
                    {
                        get
                        {
                            return *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled));
                        }
                        set
                        {
                            *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled)) = value;
                        }
                    }
                    public unsafe bool IsReassigned
                    {
                        get
                        {
                            return *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReassigned));
                        }
                        set
                        {
                            *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReassigned)) = value;
                        }
                    }
                    /// <summary>
                    /// Stored flag, not a computed one. Reading it does not look at ConflictCount
                    /// or Conflicts, so the three can disagree if they are set separately.
                    /// </summary>
                    public unsafe bool HasConflicts
                    {
                        get
                        {
                            return *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot16));
                        }
                        set
                        {
                            *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot16)) = value;
                        }
                    }
                    public unsafe bool IsConflictResolved
                    {
                        get
                        {
                            return *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictResolved));
                        }
                        set
                        {
                            *(bool*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictResolved)) = value;
                        }
                    }
                    /// <summary>
                    /// Collection reference. The getter wraps the native list in an
                    /// IList&lt;Player&gt;, so calls made through the wrapper act on the list this
                    /// object points to. If the field is empty, the getter returns null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players6
                    {
                        get
                        {
                            IntPtr intPtr;
                            byte* ptr = (byte*)(this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot18);
                            intPtr = (IntPtr)(*(nint*)ptr);
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
                        }
                        set
                        {
                            IntPtr thisPtr = (this).Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                thisPtr,
                                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot18)),
                                (value) != null ? (value).Pointer : IntPtr.Zero);
                        }
                    }
                    /// <summary>
                    /// Plain int field. Reading it does not walk or advance the Conflicts
                    /// enumerator.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            return *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
                        }
                        set
                        {
                            *(int*)(((byte*)(this).Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }
                    /// <summary>
                    /// Holds a native enumerator over ElementAssignmentConflictInfo values. Reading
                    /// this property only wraps the stored pointer; it does not advance or reset
                    /// the enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                    {
                        get
                        {
                            IntPtr intPtr;
                            byte* ptr = (byte*)(this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot20);
                            intPtr = (IntPtr)(*(nint*)ptr);
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
                        }
                        set
                        {
                            // Replacing the enumerator only swaps the stored reference. This
                            // setter does not dispose the previous enumerator.
                            IntPtr thisPtr = (this).Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(
                                thisPtr,
                                (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldEnumSlot20)),
                                (value) != null ? (value).Pointer : IntPtr.Zero);
                        }
                    }
                }
            }
        }
    }
}
