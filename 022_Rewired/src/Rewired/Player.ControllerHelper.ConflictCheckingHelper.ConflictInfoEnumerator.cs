/*
 * Gives managed code typed read and write access to the fields of a native iterator object that
 * lives in the IL2CPP runtime. Each property finds its field by adding the runtime-reported field
 * offset to the object's native address, then dereferences that address. Value fields (ints,
 * bools, structs) are copied straight in and out. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier on write. The one method
 * forwards to the native enumerator factory through il2cpp_runtime_invoke. ConflictCheckState's
 * static handles, the table Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState.Methods.cs holds under other names, are not repeated here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator<_> : Il2CppSystem.Object where _ : ControllerMap
            {
                /// <summary>
                /// Asks the native runtime to run the object's non-generic GetEnumerator and wraps
                /// whatever it returns. Both the returned handle and any error come from the
                /// runtime, so the managed side never builds the enumerator itself. The result is
                /// null when the native call returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537240, XrefRangeEnd = 537245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    // Receives a native exception pointer from the invoke call; it stays zero when
                    // the call succeeds.
                    IntPtr exc = default(IntPtr);
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    void** ptr = null;
                    // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no live native
                    // object, so the invoke is never made against a zero instance.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
                    // Turns a non-zero native exception into a managed throw before the return
                    // pointer is used, so a failed call never yields a half-built wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = num;
                    Il2CppSystem.Collections.IEnumerator result;
                    // A zero return pointer maps to null rather than to a wrapper around nothing.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool hands back a managed proxy for the native object, typed
                        // as the non-generic IEnumerator interface.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Binds the wrapper to a native object that already exists at the given address.
                /// Nothing is allocated here; the pointer must stay valid for as long as the
                /// properties are used.
                /// </summary>
                public ConflictInfoEnumerator(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a raw 32-bit integer field of the native object in place, with
                /// no bounds or range checks.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // Address equals the object's native pointer plus the field's byte offset;
                        // for example, a pointer of 0x1000 with an offset of 0x18 reads the int at
                        // 0x1018. The offset is looked up on every access rather than cached here.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        // The setter writes into the native object directly, so the change is
                        // visible to native code at once.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// The struct is copied by value in both directions. Changing a member of the
                /// returned copy leaves the native field unchanged until the whole struct is
                /// assigned back through the setter.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo ConflictInfo
                {
                    get
                    {
                        // The address is computed the same way as for the int fields, but the full
                        // struct size is read from that address.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr02));
                        return *(ElementAssignmentConflictInfo*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr02));
                        *(ElementAssignmentConflictInfo*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// A second raw int field, accessed with the same offset arithmetic as Index and
                /// likewise unchecked.
                /// </summary>
                public unsafe int Order
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a map handle parameterised by _, the same map type as
                /// the enclosing class.
                /// </summary>
                public unsafe ControllerMapHandle<_> CurrentMap
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
                        // The field stores a native object pointer, not the object itself, so it
                        // is read as an IntPtr first.
                        IntPtr num = *(IntPtr*)(void*)intPtr;
                        ControllerMapHandle<_> result;
                        // An unset field reads as zero and is reported as null.
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the stored native pointer in a ControllerMapHandle<_> proxy
                            // through the object pool.
                            result = Il2CppObjectPool.Get<ControllerMapHandle<_>>(num);
                        }
                        return result;
                    }
                    set
                    {
                        // The object's own base pointer is kept separately because the write
                        // barrier needs both the owning object and the slot address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                        // pointer write so the runtime's garbage collector records the new
                        // reference. Il2CppObjectBaseToPtr is the form that accepts null, so
                        // assigning null writes a zero pointer and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Works exactly like CurrentMap, but reads and writes a different field offset.
                /// </summary>
                public unsafe ControllerMapHandle<_> TargetMap
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap));
                        IntPtr num = *(IntPtr*)(void*)intPtr;
                        ControllerMapHandle<_> result;
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ControllerMapHandle<_>>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Struct field copied by value, like ConflictInfo; to change it, modify a copy and
                /// assign the copy back.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck ConflictCheck
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
                        return *(ElementAssignmentConflictCheck*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
                        *(ElementAssignmentConflictCheck*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// A second ElementAssignmentConflictCheck struct stored at its own offset, with
                /// the same copy-in and copy-out rules as ConflictCheck.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck PendingCheck
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck));
                        return *(ElementAssignmentConflictCheck*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck));
                        *(ElementAssignmentConflictCheck*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Boolean flag read and written as a single byte at the field's offset.
                /// </summary>
                public unsafe bool IsResolved
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved));
                        // Any non-zero byte already stored in native memory reads as true.
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved));
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Another one-byte boolean flag, handled exactly like IsResolved.
                /// </summary>
                public unsafe bool IsEnabled
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Another one-byte boolean flag with the same raw access pattern.
                /// </summary>
                public unsafe bool IsLocked
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Another one-byte boolean flag with the same raw access pattern.
                /// </summary>
                public unsafe bool IsActive
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                        return *(bool*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                        *(bool*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Reference back to a ConflictCheckingHelper instance, using the same null mapping
                /// and write-barrier store as the map handles.
                /// </summary>
                public unsafe global::Rewired.Player.ControllerHelper.ConflictCheckingHelper OwnerHelper
                {
                    get
                    {
                        // The field is located through NativeFieldPtr12 rather than a long-named
                        // handle, but the offset arithmetic is identical.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr12));
                        IntPtr num = *(IntPtr*)(void*)intPtr;
                        global::Rewired.Player.ControllerHelper.ConflictCheckingHelper result;
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // The barrier keeps the garbage collector aware of the stored helper
                        // reference. Passing null clears the reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr12)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Reference field for an InputMapCategory, read and written with the same pointer,
                /// pool and barrier steps as the other object fields.
                /// </summary>
                public unsafe InputMapCategory Category
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr13));
                        IntPtr num = *(IntPtr*)(void*)intPtr;
                        InputMapCategory result;
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<InputMapCategory>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPtr13)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Raw 32-bit integer field, accessed the same way as Index and Order.
                /// </summary>
                public unsafe int Revision
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                        *(int*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Stores a generic enumerator of ElementAssignmentConflictInfo as a native object
                /// reference. This field is separate from the one returned by the GetEnumerator
                /// method above.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
                        IntPtr num = *(IntPtr*)(void*)intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper is typed as the runtime's generic IEnumerator interface
                            // over ElementAssignmentConflictInfo.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Replacing the enumerator goes through the write barrier like every other
                        // reference store in this class.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                    }
                }
            }
        }
    }
}
