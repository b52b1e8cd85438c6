/*
 * Exposes the fields of native runtime objects to managed code by reading and writing raw memory
 * at offsets the runtime reports. The enumerator class turns each native field into a property.
 * Every accessor resolves this wrapper to its native object address, adds the field's offset, and
 * reads or writes in place. Nothing is cached on the managed side, so each get sees the current
 * native state and each set is visible to native code at once. Reference fields go through the
 * object pool on reads and through a garbage-collector write barrier on writes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Holds a 32-bit integer stored directly inside the native object, so no
                /// marshalling or boxing happens on either access.
                /// </summary>
                public unsafe int ControllerId
                {
                    get
                    {
                        // The offset counts from the start of the native object. If the object
                        // sits at address A and the runtime reports an offset of 0x18, the int is
                        // read from A+0x18.
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId2);
                        // No range check is applied: the property returns whatever the native side
                        // last stored.
                        return *(int*)num;
                    }
                    // A plain store is enough here because an int is not a reference the garbage
                    // collector has to track.
                    set
                    {
                        *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId2)) = value;
                    }
                }

                /// <summary>
                /// Uses the same in-place int access as ControllerId but with its own field handle,
                /// so the two never share storage.
                /// </summary>
                public unsafe int ElementIndex
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex2);
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex2)) = value;
                    }
                }

                /// <summary>
                /// Reads and writes its int in place like the two properties above.
                /// </summary>
                public unsafe int ActionId
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId2);
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId2)) = value;
                    }
                }

                /// <summary>
                /// Holds a reference to a native ActionElementMap. The getter returns a managed
                /// wrapper and the setter stores the wrapped object's native pointer.
                /// </summary>
                public unsafe ActionElementMap ReplacementMap
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementMap2);
                        // The field holds a pointer to another native object rather than the
                        // object itself, so the pointer is loaded first and checked.
                        nint num2 = *(nint*)num;
                        // A zero pointer means the field is empty. Null is returned in that case
                        // instead of a wrapper around address zero.
                        if (num2 != 0)
                        {
                            // Wraps the native pointer as a managed ActionElementMap so callers
                            // can use the map's members.
                            return Il2CppObjectPool.Get<ActionElementMap>(num2);
                        }
                        return null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A write barrier is used instead of a plain store so the garbage
                        // collector registers the new reference. A raw pointer write, like the int
                        // setters use, could leave the referenced object untracked during
                        // collection.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacementMap2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Has the same shape as ReplacementMap but keeps its own field handle, so the two
                /// maps are stored independently.
                /// </summary>
                public unsafe ActionElementMap ConflictingMap
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingMap2);
                        nint num2 = *(nint*)num;
                        if (num2 != 0)
                        {
                            return Il2CppObjectPool.Get<ActionElementMap>(num2);
                        }
                        return null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingMap2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Reads and writes the field as a one-byte bool in place, with no write barrier,
                /// since it holds no reference.
                /// </summary>
                public unsafe bool IsReplacing
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing2);
                        return *(bool*)num;
                    }
                    set
                    {
                        *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing2)) = value;
                    }
                }

                /// <summary>
                /// Uses the same in-place bool access, keyed by the enumeratorFieldInfo09 handle.
                /// </summary>
                public unsafe bool IsFullConflict
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldInfo09);
                        return *(bool*)num;
                    }
                    set
                    {
                        *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldInfo09)) = value;
                    }
                }

                /// <summary>
                /// Holds a reference to a native KeyboardMap, using the same null-on-zero read and
                /// barriered write as the ActionElementMap properties.
                /// </summary>
                public unsafe KeyboardMap KeyboardConflictMap
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardConflictMap2);
                        nint num2 = *(nint*)num;
                        if (num2 != 0)
                        {
                            // Wraps the loaded pointer as a KeyboardMap. The zero case has already
                            // returned null above.
                            return Il2CppObjectPool.Get<KeyboardMap>(num2);
                        }
                        return null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Only the native pointer is stored, so later changes made through the
                        // assigned map are also seen by this native object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardConflictMap2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Is a second KeyboardMap reference with its own field handle, read and written
                /// independently of KeyboardConflictMap.
                /// </summary>
                public unsafe KeyboardMap AlternateKeyboardMap
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateKeyboardMap2);
                        nint num2 = *(nint*)num;
                        if (num2 != 0)
                        {
                            return Il2CppObjectPool.Get<KeyboardMap>(num2);
                        }
                        return null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateKeyboardMap2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Exposes an in-place bool field, read and written directly at its offset.
                /// </summary>
                public unsafe bool AllowModifiers
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowModifiers2);
                        return *(bool*)num;
                    }
                    set
                    {
                        *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowModifiers2)) = value;
                    }
                }

                /// <summary>
                /// Exposes another in-place bool field, with no side effects beyond the single byte
                /// written.
                /// </summary>
                public unsafe bool IgnoreDuplicates
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreDuplicates2);
                        return *(bool*)num;
                    }
                    set
                    {
                        *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreDuplicates2)) = value;
                    }
                }

                /// <summary>
                /// Exposes a bool stored in the native object. Setting it changes only that byte
                /// and triggers no other native logic.
                /// </summary>
                public unsafe bool IsModified
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModified2);
                        return *(bool*)num;
                    }
                    set
                    {
                        *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModified2)) = value;
                    }
                }

                /// <summary>
                /// Exposes a bool read and written in place like the flags above it.
                /// </summary>
                public unsafe bool IsLocked
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2);
                        return *(bool*)num;
                    }
                    set
                    {
                        *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2)) = value;
                    }
                }

                /// <summary>
                /// Holds a reference to a native list of players, returned through the runtime's
                /// own generic IList interface type.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players5
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players52);
                        nint num2 = *(nint*)num;
                        if (num2 != 0)
                        {
                            // The wrapper is the runtime's IList<Player> interface, not a managed
                            // .NET list, so elements must be reached through that interface's
                            // members.
                            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(num2);
                        }
                        return null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores only the list's native pointer, so the native object shares the
                        // assigned list rather than receiving a copy.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players52), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Holds an int read and written in place with no range check, so any stored value,
                /// including a negative one, is returned unchanged.
                /// </summary>
                public unsafe int ModifierIndex
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierIndex2);
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierIndex2)) = value;
                    }
                }

                /// <summary>
                /// Holds a reference to a native enumerator over ElementAssignmentConflictInfo
                /// values, exposed as the runtime's IEnumerator interface type.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> InnerEnumerator
                {
                    get
                    {
                        nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator);
                        nint num2 = *(nint*)num;
                        if (num2 != 0)
                        {
                            // Wraps a nonzero pointer as the runtime's enumerator interface.
                            // Moving it forward acts on the same native enumerator this field
                            // points to.
                            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num2);
                        }
                        return null;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the enumerator goes through the write barrier like the other
                        // reference setters. The previously stored enumerator is simply
                        // overwritten, with no disposal step in this setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }
        }
    }
}
