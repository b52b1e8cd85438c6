/*
 * Wraps a native runtime object that walks element-assignment conflicts, giving managed code its
 * enumerator interface methods and its stored fields. The enumeration members (Current,
 * CurrentObject, Reset and both GetEnumerator methods) pass this object's native pointer and a
 * method-info handle to il2cpp_runtime_invoke. They then rethrow any native exception before
 * turning the returned pointer into a managed value. The field properties add the offset that
 * il2cpp_field_get_offset reports for a field handle to the object's base address, then read or
 * write that memory directly. Nothing is cached on the managed side, so every property access sees
 * the native object's current state, and writes take effect there at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Gets the conflict at the present position through the native generic
                    /// IEnumerator Current getter rather than by reading a field, so whatever logic
                    /// the native getter applies is kept.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // This first call only checks the wrapper: it stops with an exception
                            // when no native object is attached, before any native call is made.
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Receives the exception object if the native call throws; it stays
                            // zero on success, and that is what the check below tests.
                            IntPtr intPtr = default(IntPtr);
                            // The getter takes no arguments, so a pointer to a single null slot
                            // serves as the empty argument array.
                            void* obj = null;
                            // il2cpp_runtime_invoke hands value-type results back boxed, so
                            // intPtr2 points to a boxed ElementAssignmentConflictInfo and not to
                            // the struct itself.
                            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
                            // Has to run before the unbox. When the call failed, intPtr2 is not a
                            // usable box, and this turns the native exception into a managed
                            // throw.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // il2cpp_object_unbox gives the address of the struct inside the box,
                            // and the dereference copies it out. Later moves of the enumerator
                            // therefore leave an already returned value unchanged.
                            return *(ElementAssignmentConflictInfo*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic IEnumerator.Reset. Which position and
                    /// fields it restores is decided natively, and the managed wrapper holds no
                    /// state of its own to reset.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552434, XrefRangeEnd = 552439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* obj = null;
                        // The returned pointer is not used because Reset returns void. Only the
                        // exception slot matters after the call.
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
                        // Without this check a failing native Reset would pass silently and the
                        // enumerator could be left in an unknown state.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Non-generic Current: returns whatever object reference the native getter
                    /// yields, wrapped as a plain Il2CppSystem.Object and not as the conflict
                    /// struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552439, XrefRangeEnd = 552442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        [CallerCount(0)]
                        get
                        {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            void* obj = null;
                            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object @object;
                            // Testing for zero keeps a null native result out of the object pool,
                            // so callers get a managed null and not a wrapper around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get supplies the managed wrapper for this
                                // native pointer, typed only as Il2CppSystem.Object. Callers must
                                // cast it themselves.
                                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return @object;
                        }
                    }

                    /// <summary>
                    /// Generic GetEnumerator, forwarded to native code. Whether the native side
                    /// returns this same object or a fresh one is up to that implementation, so
                    /// callers should use the returned value and not assume it is this wrapper.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552442, XrefRangeEnd = 552448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* obj = null;
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> @object;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            // The pointer is wrapped as the generic IEnumerator interface type, so
                            // MoveNext and Current on the result also go through native calls.
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
                        }
                        return @object;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator: follows the same call, exception check and null
                    /// mapping as the generic form, but wraps the result as the untyped
                    /// IEnumerator.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void* obj = null;
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator @object;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return @object;
                    }

                    /// <summary>
                    /// Attaches this wrapper to a native object that already exists at pointer. No
                    /// native object is created here, so the address must come from the runtime.
                    /// </summary>
                    public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Position counter of the enumerator. Each access looks up the field offset
                    /// again and adds it to the object's base address. For example, an object at
                    /// 4096 with an offset of 16 reads the four bytes at 4112.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index));
                            // A raw memory read with no type or range check. It is correct only
                            // while NativeFieldInfoPtr_Index describes an int field of this class.
                            return *(int*)intPtr;
                        }
                        // Writes straight into native memory, skipping any logic the native
                        // enumerator runs when it moves. A value set here is what the next native
                        // call sees.
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Stored conflict struct, copied as a whole in both directions. Changing a
                    /// member of the returned copy does not touch the native object until the whole
                    /// struct is assigned back.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_CurrentConflict));
                            return *(ElementAssignmentConflictInfo*)intPtr;
                        }
                        // Overwrites the struct bytes in place at the field offset. No write
                        // barrier is used here, unlike the reference fields below.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_CurrentConflict)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written by offset, in the same way as Index. Its value is
                    /// whatever native enumeration last stored.
                    /// </summary>
                    public unsafe int SourceIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_SourceIndex));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_SourceIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Another int field accessed by its offset. Setting it moves no data by
                    /// itself; it only changes what later native calls read.
                    /// </summary>
                    public unsafe int TargetIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_TargetIndex));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_TargetIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field addressed through the handle nativeFieldPtr5. Reads and writes
                    /// follow the same offset pattern as the other int fields.
                    /// </summary>
                    public unsafe int ItemCount
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.nativeFieldPtr5));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.nativeFieldPtr5)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the stored value is a native object pointer, so the getter
                    /// loads the pointer and does not copy an object.
                    /// </summary>
                    public unsafe ActionElementMap FirstActionMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_FirstActionMap));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ActionElementMap @object;
                            // A zero pointer means the field is empty, and this returns null
                            // instead of asking the pool for a wrapper.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                // Wraps the stored pointer as an ActionElementMap; the managed
                                // result refers to the same native map the enumerator holds.
                                @object = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // il2cpp_gc_wbarrier_set_field lets the native garbage collector
                            // record the new reference, which a plain pointer store could hide
                            // from it. Il2CppObjectBaseToPtr accepts null, so assigning null
                            // stores zero and clears the field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_FirstActionMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Second map reference of the pair, read and written in the same way as
                    /// FirstActionMap. An empty field reads as null.
                    /// </summary>
                    public unsafe ActionElementMap SecondActionMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_SecondActionMap));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ActionElementMap @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the same barriered store as FirstActionMap, so a null value
                            // clears this reference too.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_SecondActionMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Bool field read as one byte at its offset; any nonzero byte reads as true.
                    /// </summary>
                    public unsafe bool IsResolved
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsResolved));
                            return *(bool*)intPtr;
                        }
                        // Sets only the stored flag. Any state tied to this flag in native code is
                        // not updated by this write.
                        set
                        {
                            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsResolved)) = value;
                        }
                    }

                    /// <summary>
                    /// Byte-sized flag read and written by offset, in the same way as IsResolved.
                    /// </summary>
                    public unsafe bool IsSwapped
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsSwapped));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsSwapped)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field holding the player id, read and written in place. No check is made
                    /// that the id names an existing player.
                    /// </summary>
                    public unsafe int PlayerId
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_PlayerId));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_PlayerId)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field holding the element id. It is accessed by offset like PlayerId,
                    /// and any value, negative included, is stored as given.
                    /// </summary>
                    public unsafe int ElementId
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ElementId));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ElementId)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field typed as CustomControllerMap; zero maps to null on read.
                    /// </summary>
                    public unsafe CustomControllerMap FirstCustomMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_FirstCustomMap));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            CustomControllerMap @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barriered store, as for the action map references, so the collector
                            // tracks the map that is assigned; assigning null clears the field.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_FirstCustomMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field addressed through the handle nativeFieldPtr13. Reads map
                    /// zero to null and writes use the GC write barrier.
                    /// </summary>
                    public unsafe CustomControllerMap SecondCustomMap
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.nativeFieldPtr13));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            CustomControllerMap @object;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                @object = null;
                            }
                            else
                            {
                                @object = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
                            }
                            return @object;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.nativeFieldPtr13)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Flag field read and written as a single byte at its offset.
                    /// </summary>
                    public unsafe bool IsAssignable
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsAssignable));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsAssignable)) = value;
                        }
                    }

                    /// <summary>
                    /// Flag field addressed through the handle nativeFieldPtr15, with the same
                    /// one-byte access as the other bools.
                    /// </summary>
                    public unsafe bool IsReplacing
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.nativeFieldPtr15));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.nativeFieldPtr15)) = value;
                        }
                    }

                    /// <summary>
                    /// Byte flag read and written in place. Setting it does not re-run any native
                    /// conflict check.
                    /// </summary>
                    public unsafe bool IsFromController
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsFromController));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsFromController)) = value;
                        }
                    }

                    /// <summary>
                    /// Last flag field. Writing it changes only the stored byte; whether native
                    /// enumeration reads it later depends on that code.
                    /// </summary>
                    public unsafe bool IsCancelled
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsCancelled));
                            return *(bool*)intPtr;
                        }
                        set
                        {
                            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_IsCancelled)) = value;
                        }
                    }
                }
            }
        }
    }
}
