/*
 * Wraps a native IL2CPP object that is both a sequence and a cursor over
 * ElementAssignmentConflictInfo values, so managed code can step through assignment conflicts held
 * on the native side. The static constructor finds the native class nested under
 * ConflictCheckingHelper, runs its class initializer, and caches twelve field handles and nine
 * method handles. Method wrappers pass those handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Property wrappers read and write the object's fields at offsets
 * taken from the cached field handles. Callers use MoveNext and CurrentConflictInfo in the usual
 * enumerator order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictHelperFields : Il2CppSystem.Object
                {
                    /// <summary>
                    /// C# runs this static constructor before the first instance is created or any
                    /// static member is used, so every wrapper below sees filled handles; a handle
                    /// that failed to resolve is not checked here and only shows up when a later
                    /// call uses it.
                    /// </summary>
                    static ConflictHelperFields()
                    {
                        // The parent's native class pointer is the root of the nested lookup, and
                        // the name string is passed exactly as written; the result is stored per
                        // generic type, so each wrapper type keeps its own native class pointer.
                        Il2CppClassPointerStore<ConflictHelperFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "XTXFWDPtEhvQKKTibORnCxwRrOkr");
                        nint classPointer = Il2CppClassPointerStore<ConflictHelperFields>.NativeClassPtr;
                        // The native class is initialized before any field or method is looked up,
                        // so its native static state is ready before the first call can reach it.
                        IL2CPP.il2cpp_runtime_class_init(classPointer);

                        // Only the handles are stored here; the byte offsets are fetched again
                        // from these handles on every property access below.
                        EnumeratorFieldInfoPtr1 = IL2CPP.GetIl2CppField(classPointer, "lEVjCveoOMeTKvTrUYVSpmcsOuyL");
                        EnumeratorFieldInfoPtr2 = IL2CPP.GetIl2CppField(classPointer, "sxlcHNloOLNroMxFevzvgOBAcBpK");
                        EnumeratorFieldInfoPtr3 = IL2CPP.GetIl2CppField(classPointer, "VOLvRjalOwUWIFjSBKfQXhDIdJrjA");
                        EnumeratorFieldInfoPtr4 = IL2CPP.GetIl2CppField(classPointer, "WpffKsgeMSqXgCCpuFMzQtGkblHUA");
                        EnumeratorFieldInfoPtr5 = IL2CPP.GetIl2CppField(classPointer, "CyqXzCnJfZTHlBKEwZsjdJyDdgOI");
                        EnumeratorFieldInfoPtr6 = IL2CPP.GetIl2CppField(classPointer, "HDWlxiZtEAOIqiVTPJJCHKUcmQKX");
                        EnumeratorFieldInfoPtr7 = IL2CPP.GetIl2CppField(classPointer, "kAJLTzjEDUqUUHCGpxhkcOKGrpZJ");
                        EnumeratorFieldInfoPtr8 = IL2CPP.GetIl2CppField(classPointer, "BEmzDvaAWgKvSmYQPqMXdNhfjWXDA");
                        EnumeratorFieldInfoPtr9 = IL2CPP.GetIl2CppField(classPointer, "VfYNplCPDBFxtOCHGAqhaSxSmhoe");
                        EnumeratorFieldInfoPtr10 = IL2CPP.GetIl2CppField(classPointer, "CVPoKPACwUcOLtDYIzYYXTVhHEEj");
                        EnumeratorFieldInfoPtr11 = IL2CPP.GetIl2CppField(classPointer, "PcROcGFBjFdZLiFCCygnSihmcKhLA");
                        EnumeratorFieldInfoPtr12 = IL2CPP.GetIl2CppField(classPointer, "AERybscEpOVQPGuDnjyspHtYGPcp");

                        // Each method handle is resolved by a fixed metadata token rather than by
                        // name, so these numbers have to match the loaded native image; the nine
                        // tokens here run consecutively.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667694);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667695);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667696);
                        NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667697);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667698);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667699);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667700);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667701);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667702);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer; it neither
                    /// allocates anything nor runs the native constructor.
                    /// </summary>
                    public ConflictHelperFields(nint pointer) : base(pointer)
                    {
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537343, XrefRangeEnd = 537346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The null argument pointer means the native Dispose takes no parameters;
                        // the runtime writes any thrown native exception into this variable, and
                        // the next line rethrows it as a managed exception.
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537346, XrefRangeEnd = 537374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The native MoveNext returns its bool boxed; true means the cursor now
                        // stands on a new conflict that CurrentConflictInfo can read, and false
                        // means the walk has ended.
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The boxed result is unboxed and read directly, with no zero check, so
                        // this relies on the native call always returning a box when no exception
                        // was raised.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537374, XrefRangeEnd = 537377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseNative()
                    {
                        nint exception = default;
                        // Runs the native method of this name on this object with no arguments;
                        // the same invoke-then-rethrow pattern as Dispose applies.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Typed current value, fetched through the native getter instead of read from
                    /// the field, so any logic in that getter runs on each access.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // ElementAssignmentConflictInfo is a value type, so dereferencing the
                            // unboxed pointer copies it; changing the returned copy never changes
                            // the native enumerator.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537377, XrefRangeEnd = 537382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        nint exception = default;
                        // Runs the native Reset; whatever it does or throws comes from the native
                        // side, and a thrown exception surfaces here as a managed exception.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Untyped current value for non-generic callers; unlike CurrentConflictInfo it
                    /// returns a reference, so the native getter boxes the value.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537382, XrefRangeEnd = 537385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies
                            // a managed wrapper of the requested type for that native pointer.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537385, XrefRangeEnd = 537391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        nint exception = default;
                        // The native side decides whether this object or a different one comes
                        // back as the enumerator; the wrapper only converts the returned pointer.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result maps to null, so callers must check for null before
                        // enumerating.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint exception = default;
                        // Non-generic counterpart of the method above, handled the same way,
                        // including the null result for a zero pointer.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Raw int read from the first cached field; no native method runs, so reading
                    /// or writing it does not go through MoveNext's own bookkeeping.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // Field address is the object's base pointer plus the offset fetched
                            // from the field handle, read as an int each time.
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr1);
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            // A write goes straight into native memory at the same address,
                            // changing what the native MoveNext sees next time.
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr1);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Raw backing value behind the current item, read from the second field; it is
                    /// separate from CurrentConflictInfo, which goes through the native getter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentValue
                    {
                        get
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr2);
                            return *(ElementAssignmentConflictInfo*)fieldAddress;
                        }
                        set
                        {
                            // Overwriting this field changes what later reads of it return without
                            // running any native code.
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr2);
                            *(ElementAssignmentConflictInfo*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Int stored in the third field, accessed the same way as State: offset looked
                    /// up, then read or written in place.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr3);
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr3);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Fourth field, typed ElementAssignmentConflictCheck and copied by value on
                    /// every get and set.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr4);
                            return *(ElementAssignmentConflictCheck*)fieldAddress;
                        }
                        set
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr4);
                            *(ElementAssignmentConflictCheck*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Fifth field, of the same type as ConflictCheck but a separate slot, so
                    /// setting one leaves the other unchanged.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheckArgument
                    {
                        get
                        {
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr5);
                            return *(ElementAssignmentConflictCheck*)fieldAddress;
                        }
                        set
                        {
                            // The whole struct is written in one copy at the field's offset; no
                            // native setter or validation runs.
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfoPtr5);
                            *(ElementAssignmentConflictCheck*)fieldAddress = value;
                        }
                    }
                }
            }
        }
    }
}
