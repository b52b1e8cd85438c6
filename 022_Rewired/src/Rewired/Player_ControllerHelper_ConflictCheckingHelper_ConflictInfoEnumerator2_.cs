/*
 * Wraps a conflict-info enumerator that lives in the IL2CPP runtime, so managed code can step
 * through element-assignment conflicts and release the enumerator afterwards. The static
 * constructor resolves the native class for each closed generic form and caches its field and
 * method handles. Every member then calls the matching native method through il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception as a managed one. Returned values are
 * converted by kind: value types are unboxed and copied, and object references become managed
 * wrappers or null. Instances only wrap native objects that already exist, through the pointer
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator2<_> : Il2CppSystem.Object where _ : ControllerMap
            {
                static ConflictInfoEnumerator2()
                {
                    // Builds the native class for this closed type. It finds the nested generic
                    // definition under ConflictCheckingHelper's native class by its native name,
                    // then closes it over the native type of _ with MakeGenericType and converts
                    // the resulting type handle into a class pointer. The pointer store is
                    // generic, so each closed form such as ConflictInfoEnumerator2<SomeMap> gets
                    // its own entry. This means the native classes of both ConflictCheckingHelper
                    // and _ must already be registered in their stores.
                    Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "NmmQkrvndwFaCWOWSFbvRtCwTvxy"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs the native class's static initialization before any field or method
                    // handle is used, so later invokes see an initialized class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr);
                    // Each field handle is looked up on the closed native class by the field's
                    // native name and kept in a static slot under a readable managed name. A
                    // handle is only as correct as the name string it was looked up with.
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "yjiChBHaXAwrXBctXSOwxVNYvRyL");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ElementConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "pcxFxxsOmUCCuDnbkcCkBbBbyjTS");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "TRAPXNjcxBCUGAKSfCdaYsBRcnJoA");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ConflictItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "rXtHaEhDcBjbFhRSrZrOditZqbEk");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ReservedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "SYKoyllvoODsmpzDGiCEcpMhHxrL");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "IykUnNHbcwAngftjGffOJlDGtZTK");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "zNiXWOXAJkqGbTekVSKxialzRvEn");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "iZikCBJCnMWnKswoDZOoorfJJOrd");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "USOpVgbMepkmcUkurHggUFhLkUpD");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fIEyEOjzPaRBtiHAbNaGlktKamlI");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_IsChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "BJvyopErriSwUGBXeNNfoOydYcDb");
                    ConflictInfoEnumerator2<_>.nativeFieldInfoPtrHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fPvcNbBOtFCsdkVqTTDZgpsFIkFCA");
                    ConflictInfoEnumerator2<_>.nativeFieldInfoPtrSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "KkUhvxyaklaVvkmFmkSuKQuIBQMI");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "XUcmNIrFMSvGMbLcIrNpaQsAsncj");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_SourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "nASKBnAfJUgSVnEUzDCIEHVzjfFeb");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "qfdVgkXxrmjFpGocqEcIEwhkWEViA");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "nnEnMaEyfojkPkntmQXSYkYOlIoR");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "JkRjUzQffKnqAiodTwTGfInkZWOL");
                    ConflictInfoEnumerator2<_>.NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "ieDwBubTmmFNJxgjZCGQyxBNnfun");
                    // Method handles are resolved by metadata token rather than by name. The order
                    // of the tokens follows the order of the methods in the native class, and each
                    // handle is what the matching wrapper member below passes to
                    // il2cpp_runtime_invoke.
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667649);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667650);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667651);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667652);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667653);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667654);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667655);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667656);
                    ConflictInfoEnumerator2<_>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667657);
                }

                /// <summary>
                /// Forwards to the native IDisposable.Dispose, which ends use of the enumerator. It
                /// returns nothing, and a native exception reaches the caller as a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537094, XrefRangeEnd = 537097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws at once if this wrapper no longer points at a native object, before
                    // any native call is attempted. The result is discarded because the invoke
                    // below asks for it again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for a native exception; it stays zero when the call completes
                    // normally.
                    IntPtr intPtr = default(IntPtr);
                    // The null argument array matches a native method that takes no parameters.
                    // The return pointer is unused because the method returns void.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // Turns a non-zero exception pointer into a thrown managed exception, so a
                    // native failure is never silently ignored.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether another conflict is
                /// available. Following the enumerator pattern, callers read Current only after
                /// this returns true.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537097, XrefRangeEnd = 537127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A value-type result comes back boxed, so it is unboxed to reach its raw
                    // payload. The offset expression evaluates to zero, so the bool is read from
                    // the start. For example, a native true return reads back as true here.
                    return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)intPtr2)) + 0L / (long)sizeof(bool));
                }

                /// <summary>
                /// Forwards to the native ReleaseResources method. Like the other void members, it
                /// only propagates a native exception and returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537127, XrefRangeEnd = 537130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseResources()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Typed current element of the enumeration, returned by value as an
                /// ElementAssignmentConflictInfo struct.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        // Same null-pointer guard as the other members: a wrapper without a native
                        // object throws before the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Copies the struct out of the boxed native result. Reading it through a
                        // pointer cast relies on the managed ElementAssignmentConflictInfo having
                        // the same field layout as the native one. The copy is independent of
                        // later MoveNext calls.
                        return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)intPtr2)) + 0L / (long)sizeof(ElementAssignmentConflictInfo));
                    }
                }

                /// <summary>
                /// Forwards the non-generic IEnumerator.Reset to the native method. Any exception
                /// the native side raises, including one that says reset is unsupported, is
                /// rethrown here as managed.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic counterpart of Current. It returns the native result as an object
                /// reference instead of an unboxed struct.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537130, XrefRangeEnd = 537133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Object @object;
                        // A zero return pointer maps to null rather than to a wrapper around
                        // nothing.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            @object = null;
                        }
                        else
                        {
                            // Looks up or creates the managed wrapper for the returned native
                            // object, so callers get a normal Il2CppSystem.Object to work with.
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        }
                        return @object;
                    }
                }

                /// <summary>
                /// Generic GetEnumerator, forwarded to native code. The result is whatever
                /// enumerator object the native method returns, wrapped for managed use or null
                /// when the pointer is zero.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 537138, RefRangeEnd = 537139, XrefRangeStart = 537133, XrefRangeEnd = 537138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    // Guard, exception slot, and a no-argument invoke, in the same order as the
                    // other members. The exception check must come before the return pointer is
                    // used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> @object;
                    // A zero pointer becomes null, so callers must null-check before enumerating.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Wraps the native pointer as the typed generic enumerator interface, so
                        // MoveNext and Current can be called through it.
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
                    }
                    return @object;
                }

                /// <summary>
                /// Non-generic GetEnumerator, forwarded to native code. It follows the same
                /// null-or-wrapper conversion as the generic version.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537139, XrefRangeEnd = 537140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Collections.IEnumerator @object;
                    // A zero result is returned as null instead of being passed to the object
                    // pool.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Wraps the returned pointer as the non-generic IEnumerator interface
                        // type.
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    return @object;
                }

                /// <summary>
                /// Wraps an existing native object pointer without creating or initializing a
                /// native instance. The pointer must refer to an object of this closed native
                /// class, because every member forwards to method handles resolved for that class.
                /// </summary>
                public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
