/*
 * Lets managed code drive a native object that acts as both an enumerable and an enumerator of
 * ElementAssignmentConflictInfo values. The static constructor resolves the native class, its
 * field handles and its method handles once, and all the methods and properties below depend on
 * those handles. The methods and the two Current getters call native code through
 * il2cpp_runtime_invoke with no arguments. They then turn a native exception into a managed one
 * before converting the result: value types are unboxed and object references are wrapped.
 * Position, CurrentConflict, Version and ConflictCheck run no native code and read or write the
 * object's memory directly at a field offset. As with any enumerator, a caller calls MoveNext and
 * reads Current while MoveNext keeps returning true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
            public sealed partial class ConflictCheckingHelper : CodeHelper
			{
                public sealed partial class ConflictCheckData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before the type is first used. The class pointer must be stored
                    /// first, because every field and method lookup that follows takes it as its
                    /// starting point.
                    /// </summary>
                    static ConflictCheckData()
                    {
                        // Finds the nested native class by its native name under
                        // ConflictCheckingHelper's class pointer, and stores it where
                        // Il2CppInterop looks up the native class for this wrapper type.
                        Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "crhllplIzjIXNDYZaWKlrZTyKbWg");
                        // Runs the native class's static initialization before any offset is read
                        // or any method is invoked, so native static state is in place for the
                        // first call.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr);
                        // Each GetIl2CppField call resolves one field handle by its native name. A
                        // property below passes such a handle to il2cpp_field_get_offset to find
                        // where the field sits inside an instance.
                        enumeratorOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "eerKylCDcJHyVVoDgvjVbFpdpksE");
                        CurrentConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "onPEhsaxtqfmmDXNZieNcrVosaURA");
                        VersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "IfgseiyOfdYRrpMplpKcVhMRWQsH");
                        ConflictCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "LzjMLPccUTBrvxWjlVSygznEtQAY");
                        ConflictCheckSettingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "hOsiBBbBmAeTyCfwymfKihihNxsQB");
                        ConflictCheckEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "mDjipXDBOZIoIGbDIgJecALALkJOb");
                        ReportConflictsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "lepBzpGctuovMroKInIAhbRovCmx");
                        SkipDuplicateCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "tSdvxwHNmQBnFmqZxHRdHSavcprCA");
                        enumeratorLockFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "poXGrPFrqhWCpWGivLgkjiMQKPpRA");
                        IgnoreElementOrderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "wXMBbVgmBhUGoaRxlECBavKXRegfb");
                        IsResolvedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "POCaQGCVzzTgtZJchpTtAXyKShwx");
                        enumeratorHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "TcwfNAKyfQcPEnstqbsQSGDzBjKc");
                        enumeratorVersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "uIygtDlbyCrjQDgVVdxjsGEXeHscA");
                        enumeratorTokenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "AWKQfCMTxMDbsRRCBZccNpUsgxDd");
                        // Method handles are looked up by metadata token rather than by name. The
                        // token alone decides which native method a wrapper below reaches when it
                        // passes the handle to il2cpp_runtime_invoke.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669193);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669194);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669195);
                        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669196);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669197);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669198);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669199);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669200);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100669201);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose. Nothing is returned, so
                    /// the only visible outcome of a native failure is the managed exception raised
                    /// afterwards.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552656, XrefRangeEnd = 552659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The invoke writes a native exception pointer here when the call throws.
                        // It has to start at zero so that only a real failure is reported.
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Turns a non-zero exception pointer into a managed exception, so a native
                        // throw surfaces at this call instead of passing silently.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new item is available
                    /// through Current. A false result means the sequence has no more items.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552659, XrefRangeEnd = 552691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // The native method's bool comes back as a boxed object, so the invoke
                        // result is the address of that box, not the value itself.
                        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // This check must come before unboxing, because the invoke result is not
                        // meaningful once the native call has thrown.
                        Il2CppException.RaiseExceptionIfNecessary(exception);

                        // il2cpp_object_unbox gives the address of the box's payload. Reading it
                        // as bool copies one byte out, so a payload of 1 yields true and 0 yields
                        // false.
                        IntPtr ptr = IL2CPP.il2cpp_object_unbox(returned);
                        return *(bool*)(void*)ptr;
                    }

                    /// <summary>
                    /// Calls the native ResetState on this instance. No value comes back, and a
                    /// native throw is rethrown here as a managed exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552691, XrefRangeEnd = 552694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ResetState()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// The generic Current getter. The native side returns the struct boxed; the
                    /// wrapper unboxes it and dereferences the payload, which gives the caller its
                    /// own copy. Changing that copy does not touch the native enumerator.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);

                            // Uses the same box-then-copy steps as MoveNext, here for a whole
                            // ElementAssignmentConflictInfo instead of one byte.
                            IntPtr ptr = IL2CPP.il2cpp_object_unbox(returned);
                            return *(ElementAssignmentConflictInfo*)(void*)ptr;
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic IEnumerator.Reset to its native explicit
                    /// implementation. What resetting does is decided entirely in native code, and
                    /// any native throw arrives here as a managed exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552694, XrefRangeEnd = 552699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// The non-generic Current getter returns the current item as a native object
                    /// reference wrapped for managed use, rather than as an unboxed struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552699, XrefRangeEnd = 552702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr exception = IntPtr.Zero;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);

                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null, so null is
                            // returned here. Any other pointer is turned into a managed wrapper by
                            // Il2CppObjectPool.Get.
                            result = ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                            return result;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over the conflicts. Because
                    /// this class also has MoveNext and Current, the native side may hand back this
                    /// same object. The wrapper only wraps whatever pointer it receives.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552702, XrefRangeEnd = 552708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);

                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        // A zero pointer maps to null. Otherwise the pointer is wrapped as the
                        // Il2CppSystem generic enumerator interface, not as a System.Collections
                        // type.
                        result = ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr));
                        return result;
                    }

                    /// <summary>
                    /// The non-generic counterpart of the method above. It uses its own method
                    /// handle and applies the same null-or-wrap conversion to the returned pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);

                        Il2CppSystem.Collections.IEnumerator result;
						result = ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr));
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native instance. No native constructor runs here, so the
                    /// pointer must refer to a live object of this native class.
                    /// </summary>
                    public ConflictCheckData(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes an int directly at the offset of the field behind
                    /// enumeratorOwnerFieldPtr. No native code runs, so a write bypasses anything
                    /// the native methods would do around that field.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            // The offset is fetched from the field handle on every access and
                            // added to the object's base address. For example, base 0x1000 with
                            // offset 0x10 reads the four bytes at 0x1010.
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorOwnerFieldPtr));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorOwnerFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads or overwrites the whole ElementAssignmentConflictInfo struct stored in
                    /// the object. The getter returns a copy, so a change reaches native memory
                    /// only if it is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        get
                        {
                            // Dereferencing the computed address copies the full struct out, so
                            // later native changes do not show up in a value that was already
                            // read.
                            return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentConflictFieldPtr));
                        }
                        set
                        {
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrentConflictFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same direct int access as Position, against the field behind
                    /// VersionFieldPtr. Setting it changes native state without calling any native
                    /// method.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionFieldPtr));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Copies the ElementAssignmentConflictCheck struct in or out at its field
                    /// offset. As with CurrentConflict, editing the returned value alone leaves the
                    /// native object unchanged.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckFieldPtr));
                        }
                        set
                        {
							*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// The field handles are filled in once by the static constructor and are
                    /// read-only afterwards. They are shared by all instances, since a field's
                    /// offset is the same for every object of the native class.
                    /// </summary>
                    private static readonly IntPtr enumeratorOwnerFieldPtr;

					private static readonly IntPtr CurrentConflictFieldPtr;

                    private static readonly IntPtr VersionFieldPtr;

                    private static readonly IntPtr ConflictCheckFieldPtr;

                    /// <summary>
                    /// Resolved in the same pass as the other handles. A field is reached only by
                    /// combining its handle with il2cpp_field_get_offset and the instance's base
                    /// address.
                    /// </summary>
                    private static readonly IntPtr ConflictCheckSettingFieldPtr;

					private static readonly IntPtr ConflictCheckEnabledFieldPtr;

					private static readonly IntPtr ReportConflictsFieldPtr;

					private static readonly IntPtr SkipDuplicateCheckFieldPtr;

					private static readonly IntPtr enumeratorLockFieldPtr;

					private static readonly IntPtr IgnoreElementOrderFieldPtr;

					private static readonly IntPtr IsResolvedFieldPtr;

					private static readonly IntPtr enumeratorHandleFieldPtr;

					private static readonly IntPtr enumeratorVersionFieldPtr;

					private static readonly IntPtr enumeratorTokenFieldPtr;

					/// <summary>
					/// The method handles are set once by the static constructor. Each wrapper
					/// method above passes one of them to il2cpp_runtime_invoke together with this
					/// instance's pointer.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

					/// <summary>
					/// This handle backs the generic Current getter. It is kept separate from the
					/// non-generic getter's handle because the two return different kinds of
					/// result: a boxed struct versus an object reference.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    /// <summary>
                    /// This handle backs System_Collections_IEnumerable_GetEnumerator. It is
                    /// resolved from its own token, separate from the generic GetEnumerator handle,
                    /// so the two wrappers reach different native methods.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
