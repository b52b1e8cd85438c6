/*
 * Wraps a native generic enumerator, closed over a controller map type T, that yields
 * ElementAssignmentConflictInfo values, so managed code can drive it through the runtime. The
 * static constructor resolves the native class for ConflictContext<T> once per T and caches
 * pointers to its fields and methods. Each instance member then forwards to one cached method
 * pointer through il2cpp_runtime_invoke and rethrows any native exception on the managed side. A
 * caller gets an enumerator from the GetEnumerator wrapper, calls MoveNext until it returns false,
 * reads Current after each true result, and can release it with System_IDisposable_Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictContext<_> : Il2CppSystem.Object where _ : ControllerMap
                {
                    /// <summary>
                    /// Runs once for each closed T, before the first use of
                    /// ConflictContext&lt;T&gt;. Every instance member below relies on the pointers
                    /// set here. The field and method lookups have to come after NativeClassPtr is
                    /// stored, because they all read it back.
                    /// </summary>
                    static ConflictContext()
                    {
                        // Finds the open generic definition nested in ConflictCheckingHelper's
                        // native class by its native name. An open definition cannot be used until
                        // it is closed over a type argument.
                        System.IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "eNcbsNnBTGFEnRBcPHCKoVHkJJBj");
                        Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition));
                        // Native type for T. ControllerMap and each type derived from it produce a
                        // distinct closed class, so each gets its own class pointer and its own
                        // cached field and method pointers.
                        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr));
                        // One type argument, so the argument array has exactly one element.
                        Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                        // Turns the closed runtime type back into a native class pointer and
                        // registers it, so that Il2CppClassPointerStore<ConflictContext<T>>
                        // resolves to the class for this T.
                        Il2CppClassPointerStore<ConflictContext<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                        // Runs the native static initialization for the closed class before any of
                        // its fields or methods are looked up or invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictContext<_>>.NativeClassPtr);

                        System.IntPtr classPtr = Il2CppClassPointerStore<ConflictContext<_>>.NativeClassPtr;
                        // Each field pointer is resolved by its native name on the closed class,
                        // not on the open definition, so every T gets its own set.
                        PriorityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "FBVioGmeMKeHRSawwHoMFsmduvIG");
                        ConflictInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "YxCkAhmKidpWoOimcaFtidRKPxmO");
                        ActionIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "FlAtIlHkkdOseFFxQdcjTINxqtRN");
                        MapListFieldPtr = IL2CPP.GetIl2CppField(classPtr, "fMSOaPyBxqkZvuHlbEGphHCjRdPP");
                        MapCacheFieldPtr = IL2CPP.GetIl2CppField(classPtr, "yvvLzbNnZSDVFoUbbjcWnkGGcOfr");
                        ElementMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "HIhreEzKDeABdWReQzydugysrLmv");
                        SourceElementMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "xJaimwJZzuxDRrCrcJpSjbGmLIDb");
                        MapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "rINdOshVOfKdVpXVlHCFOSlYhtbC");
                        TargetMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "jpPRjCibEOOtODojLnBSwOsbFIcf");
                        IsConflictingFieldPtr = IL2CPP.GetIl2CppField(classPtr, "qRMgmNKJJMeDZOfaLNGEstqQgifP");
                        AllowReplaceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "FYtTEUfKpIuzDgbvAofbbKquuaSx");
                        IsNewFieldPtr = IL2CPP.GetIl2CppField(classPtr, "oORHkNwkGwbNJLtzNiMqQiQyYVgu");
                        IsCancelledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wpwPAxoFImDEYlvZsJQbcayXgdMV");
                        HelperFieldPtr = IL2CPP.GetIl2CppField(classPtr, "KkKonfOqGacAAVFSmFOAAvyhEBNEb");
                        ControllerKindFieldPtr = IL2CPP.GetIl2CppField(classPtr, "iGjbSYkwNitJBFhHmfMYpqRDMOGGA");
                        TargetControllerKindFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EzZpsMbcpCkajvDLAeaFtGZLCFbN");
                        ElementIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "XtOFWEFIvAjXbQCDllsDOxOpuuKk");
                        ExtraFieldPtr = IL2CPP.GetIl2CppField(classPtr, "WIodLvGMnfnTAUdLeCYBdIWitlylB");
                        CategoryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "paZAyvCPHflJpKeFLtxVOpOBlHdN");
                        OrderFieldPtr = IL2CPP.GetIl2CppField(classPtr, "coaWFTfXbvrcsZhlRjgRBEDWtnDi");
                        ConflictEnumeratorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "cjeDTTiGTlAtxUYfRAgseLiDnIcDc");

                        // Method infos are looked up by metadata token instead of by name. The
                        // tokens have to match the native assembly exactly, otherwise the lookup
                        // resolves a different method or none.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667658);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667659);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667660);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667661);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667662);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667663);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667664);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667665);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667666);
                    }

                    /// <summary>
                    /// Forwards to the native IDisposable.Dispose of the enumerator and takes no
                    /// arguments.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537140, XrefRangeEnd = 537143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The returned pointer is discarded here. The call serves as a check that
                        // this wrapper still refers to a native object, and it fails before the
                        // invoke below runs.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The native invoke writes a pointer to any thrown exception into this
                        // slot. Zero means the call completed normally.
                        System.IntPtr exception = default;
                        // Null argument array because the native method takes no parameters.
                        System.IntPtr* args = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        // Turns a non-zero exception slot into a managed exception, so native
                        // failures surface to the caller instead of being silently ignored.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator. True means Current now holds a new conflict,
                    /// and false means the sequence is exhausted.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537143, XrefRangeEnd = 537173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        System.IntPtr* args = null;
                        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime returns the bool boxed in a native object. Unboxing yields a
                        // pointer to the payload, which is read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Invokes the native Cleanup method, which takes no arguments and returns
                    /// nothing, using the same invoke and exception handling as the other members.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537173, XrefRangeEnd = 537176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Cleanup()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        System.IntPtr* args = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Under the enumerator contract, this value is meaningful only after MoveNext
                    /// has returned true.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exception = default;
                            System.IntPtr* args = null;
                            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // ElementAssignmentConflictInfo is a value type, so it arrives boxed.
                            // It is read straight from the unboxed payload pointer instead of
                            // being wrapped as an object.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic IEnumerator.Reset and takes no arguments.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        System.IntPtr* args = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic counterpart of Current, typed as a native object instead of
                    /// ElementAssignmentConflictInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537176, XrefRangeEnd = 537179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exception = default;
                            System.IntPtr* args = null;
                            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null. Otherwise the object pool supplies a
                            // managed wrapper for the native object.
                            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Returns the generic enumerator over ElementAssignmentConflictInfo through
                    /// the native IEnumerable&lt;T&gt;.GetEnumerator. This is the entry point
                    /// before calling MoveNext and Current.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 537184, RefRangeEnd = 537185, XrefRangeStart = 537179, XrefRangeEnd = 537184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exception = default;
                        System.IntPtr* args = null;
                        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A null native result becomes null. Otherwise the pointer is wrapped as
                        // the generic IEnumerator interface type so callers can iterate it from
                        // managed code.
                        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(result);
                    }
                }
            }
        }
    }
}
