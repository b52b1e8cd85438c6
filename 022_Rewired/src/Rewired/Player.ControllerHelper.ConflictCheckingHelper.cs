/*
 * Wraps a native conflict-checking helper so managed code can create one, ask whether a controller
 * map clashes within an input category, and read or write its stored fields. Each method wrapper
 * packs its arguments into a stack array of native pointers and passes them with a method handle
 * to il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes the
 * result. Property accessors skip invoke and read or write the object's memory at the offset the
 * runtime reports for each field handle. The nested enumerator resolves its native class and each
 * of its field and method handles once in its static constructor, and its wrappers forward to
 * those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Rewired;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                /// <summary>
                /// Allocates a new native object of this class through the chained pointer
                /// constructor, then runs the native constructor on it with the player and
                /// controller helper. The arguments use the plain Il2CppObjectBaseToPtr conversion
                /// rather than the NotNull form, so a null argument reaches the native constructor
                /// as a zero pointer instead of failing here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537391, XrefRangeEnd = 537395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ConflictCheckingHelper(Player player, Player.ControllerHelper controllerHelper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                {
                    // Out slot for a native exception pointer; it starts at zero so
                    // RaiseExceptionIfNecessary only throws when the native call actually set it.
                    IntPtr intPtr = default(IntPtr);
                    // One slot per constructor parameter, in declared order, because the native
                    // side reads arguments by position; swapping the two stores would hand each
                    // argument to the wrong parameter.
                    void** ptr = stackalloc void*[2];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                    ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                    // The instance pointer comes from the object the chained constructor just
                    // allocated, and the invoke's return value is dropped because a constructor
                    // yields nothing.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Throws a managed exception wrapping the native one if the constructor
                    // failed, leaving this wrapper bound to a half-built native object.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Asks the native helper whether controllerMap conflicts inside category and
                /// returns its answer. Arguments go in the order category then map, matching the
                /// native signature, and the boolean result comes back boxed.
                /// </summary>
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 538461, RefRangeEnd = 538473, XrefRangeStart = 538452, XrefRangeEnd = 538461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool HasConflict(InputMapCategory category, ControllerMap controllerMap)
                {
                    // Its result is discarded; the same conversion is done again when the instance
                    // pointer for the invoke is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[2];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(category);
                    ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    // The returned pointer is a boxed object, not a raw bool, so it has to be
                    // unboxed before use.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasConflict_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Runs before the unbox so a failed native call throws instead of
                    // dereferencing a result that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox gives the address of the value inside the box, which is
                    // read as a single bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Binds a wrapper to an existing native object without allocating; the public
                /// constructor also ends here after il2cpp_object_new, so both paths leave one
                /// wrapper tied to one native pointer.
                /// </summary>
                public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Player reference held in a native field located by
                /// NativeFieldInfoPtr_FirstPlayer2; reads build a wrapper and
                /// writes store the raw pointer.
                /// </summary>
                public unsafe Player FirstPlayer
                {
                    get
                    {
                        // Field address is the object's base pointer plus the runtime-reported
                        // field offset; the offset is cast to int before the byte arithmetic.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPlayer2));
                        // The field holds a pointer to the referenced native object, so one
                        // dereference yields that object's address.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        IntPtr intPtr3 = intPtr2;
                        Player result;
                        // A zero pointer means the native field is null, so no wrapper is created
                        // and null is returned.
                        if (intPtr3 == (nint)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Turns the raw native pointer into a Player wrapper through the
                            // interop object pool.
                            result = Il2CppObjectPool.Get<Player>(intPtr3);
                        }

                        return result;
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                    // native garbage collector records the new reference; a null value is stored
                    // as zero.
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPlayer2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as FirstPlayer, but for a ControllerHelper reference
                /// located through ConflictMapFieldPtr.
                /// </summary>
                public unsafe Player.ControllerHelper OwnerHelper
                {
                    get
                    {
                        // Address of the stored reference: object base plus the offset of the
                        // field behind ConflictMapFieldPtr.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictMapFieldPtr));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        IntPtr intPtr3 = intPtr2;
                        ControllerHelper result;
                        // Null native field maps to a null wrapper rather than a wrapper around a
                        // zero pointer.
                        if (intPtr3 == (nint)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the non-zero pointer as a ControllerHelper through the object
                            // pool.
                            result = Il2CppObjectPool.Get<ControllerHelper>(intPtr3);
                        }

                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Write barrier is needed here too, since the field holds an object
                        // reference the native collector must track.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field read and written in place at its runtime offset; no write
                /// barrier is used because the value holds no object reference.
                /// </summary>
                public unsafe int ConflictIndex
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex2));
                        // Reads four bytes at the field address; the native field must really be a
                        // 32-bit int for this read to make sense.
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex2)) = value;
                    }
                }

                public sealed partial class ConflictEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles for the native enumerator's fields, each filled once by the static
                    /// constructor from the runtime field name it is looked up by.
                    /// </summary>
                    private static readonly IntPtr conflictCount2FieldPtr;

                    private static readonly IntPtr currentConflictFieldPtr;

                    private static readonly IntPtr elementIndexFieldPtr;

                    private static readonly IntPtr controllerIdFieldPtr;

                    private static readonly IntPtr conflictCountFieldPtr;

                    private static readonly IntPtr customMapFieldPtr;

                    private static readonly IntPtr controllerMapFieldPtr;

                    private static readonly IntPtr helperFieldPtr;

                    private static readonly IntPtr isAssignedFieldPtr;

                    private static readonly IntPtr isRunningFieldPtr;

                    private static readonly IntPtr isDirtyFieldPtr;

                    private static readonly IntPtr isEnabledFieldPtr;

                    private static readonly IntPtr priorityFieldPtr;

                    private static readonly IntPtr conflictSourceFieldPtr;

                    /// <summary>
                    /// Method handles, each resolved by metadata token in the static constructor
                    /// and passed to il2cpp_runtime_invoke by the wrappers below.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ClearPending_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation; it takes
                    /// no arguments, so null is passed for the argument array.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536948, XrefRangeEnd = 536951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // The returned pointer is ignored because the native method returns
                        // nothing.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns the bool it reports, unboxed from
                    /// the invoke result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536951, XrefRangeEnd = 536979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Exception check has already run, so the unbox only happens after a
                        // successful native call.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to the native private ClearPending method with no arguments and
                    /// discards the empty return.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536979, XrefRangeEnd = 536982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ClearPending()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPending_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Current conflict as an ElementAssignmentConflictInfo, obtained from the
                    /// native generic IEnumerator Current getter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Dereferencing the unboxed pointer copies the struct value out of the
                            // boxed native object into the returned value.
                            return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Runs once before the enumerator type is first used. It sets up the native
                    /// class first because every field lookup by name and method lookup by token
                    /// below uses that class pointer.
                    /// </summary>
                    static ConflictEnumerator()
                    {
                        // The nested native type is found inside ConflictCheckingHelper's class,
                        // so that outer class pointer must already be set when this runs.
                        Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "sFUjBWoRWvBCcJjkbyFuAQIZnYFgA");
                        // Runs the native class initializer so the class is ready before its
                        // fields and methods are looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
                        // Each field handle is found by the runtime name of the native field; a
                        // name that no longer matches the native class would leave its handle
                        // unresolved.
                        conflictCount2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "XGbWyobTBLQMCcDUaENWiVnMKhRS");
                        currentConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "iNPGMOldVkOvgpsGZdHpjEDUIGhEA");
                        elementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "hqAdVjenImuaPfzGVijKelnqbkwfA");
                        controllerIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TkRjePlNVjJcLQNhwAvZYCXUeTmKA");
                        conflictCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "GJjqLbnirVNYoWWmhxFRVUsaPtdm");
                        customMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "DakcqafVdLbfxbnrkwaWSkouLPuvB");
                        controllerMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "zsZdtbAoOLUrofelwniZsnnVLkUdA");
                        helperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "MzLBcnFDGvAgDBoFGsOhKFGgxvgce");
                        isAssignedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "vXmcgXgSPSMZDrCEKlyQGCsDwOAN");
                        isRunningFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ZFiFBXmiyuaQWvraERuzwFxZdqZfA");
                        isDirtyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "nfCrWGtzPqtjsmyGmznkcwHHeEsF");
                        isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "QVgGVsfwjyJSdQNCIdyMEAQjsVip");
                        priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "myJIzSCaHurDQjgWVdLUDlOWfWdBA");
                        conflictSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "igVRURdtOdfHxgInEQHUObDQAxfdA");
                        // Method tokens are consecutive, one per wrapped method, and follow the
                        // same order as the handle declarations above, so each handle gets the
                        // method its name describes.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667622);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667623);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667624);
                        NativeMethodInfoPtr_ClearPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667625);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667626);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667627);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667628);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667629);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100667630);
                    }
                }
            }
        }
    }
}
