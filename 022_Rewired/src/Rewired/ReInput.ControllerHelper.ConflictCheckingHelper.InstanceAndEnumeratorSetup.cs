/*
 * Lets managed code drive a native conflict-checking helper and its nested enumerator class
 * through the IL2CPP runtime. Each wrapped method follows one pattern: get this wrapper's native
 * object pointer, call il2cpp_runtime_invoke with a method handle and a null argument array, pass
 * the native exception slot to Il2CppException.RaiseExceptionIfNecessary, and then either wrap the
 * returned pointer or unbox it into a bool. Object results come from Il2CppObjectPool, and a zero
 * pointer becomes null. The nested enumerator resolves its class, field and method handles once in
 * its static constructor, and its instance methods depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0108

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Calls a static native getter: the instance argument is IntPtr.Zero because no object
            /// is involved, and the result is either null or a pooled wrapper around the returned
            /// native object.
            /// </summary>
            public static unsafe ConflictCheckingHelper Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552812, XrefRangeEnd = 552817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception object, if any; it stays zero when the call
                    // completes normally.
                    IntPtr intPtr3 = default(IntPtr);
                    // Null argument array, because the native getter takes no parameters.
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConflictCheckingHelper_0, IntPtr.Zero, (void**)intPtr2, ref intPtr3);
                    // Runs before the result is used, so a native exception surfaces as a managed
                    // throw and the invalid return value is never wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    // A zero pointer maps to null; otherwise the pool supplies the managed wrapper
                    // for that native address.
                    return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr5);
                }
            }

            /// <summary>
            /// Two-stage construction: il2cpp_object_new allocates an uninitialised native object,
            /// and the pointer constructor below wraps it. The body then runs the native
            /// constructor on that object, so the wrapper already exists if the native constructor
            /// throws.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConflictCheckingHelper()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
            {
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The return value is not kept because the native constructor returns void; only
                // the exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Asks the native helper for a yes/no answer about its current state and returns it as
            /// a managed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552817, XrefRangeEnd = 552818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool DoesAnyElementAssignmentConflict()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Runs the native method on the object this wrapper holds; no arguments are
                // passed, so any inputs must already be stored in that native object.
                IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The native call returns its bool boxed; il2cpp_object_unbox gives the address of
                // the value inside the box, and the code reads one bool from it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the pool and
            /// the parameterless constructor both reach the base class through here.
            /// </summary>
            public ConflictCheckingHelper(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a static native field directly instead of invoking a method, so
            /// neither accessor has a native exception slot to check.
            /// </summary>
            public static unsafe ConflictCheckingHelper SharedInstance
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the field's current object pointer into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, (void*)(&value));
                    // Same mapping as the Instance getter: zero gives null, any other pointer
                    // gives a pooled wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(value);
                }
                set
                {
                    // Il2CppObjectBaseToPtr, unlike the NotNull form used elsewhere, turns a null
                    // value into a zero pointer, so assigning null stores an empty reference in
                    // the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles from here down are each looked up by native field name in the
                /// static constructor and never change afterwards.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Index;

                private static readonly nint NativeFieldInfoPtr_CurrentConflict;

                private static readonly nint NativeFieldInfoPtr_SourceIndex;

                private static readonly nint NativeFieldInfoPtr_TargetIndex;

                /// <summary>
                /// Kept under the name given here; like its neighbours it is set once in the static
                /// constructor.
                /// </summary>
                private static readonly nint nativeFieldPtr5;

                private static readonly nint NativeFieldInfoPtr_FirstActionMap;

                private static readonly nint NativeFieldInfoPtr_SecondActionMap;

                private static readonly nint NativeFieldInfoPtr_IsResolved;

                private static readonly nint NativeFieldInfoPtr_IsSwapped;

                private static readonly nint NativeFieldInfoPtr_PlayerId;

                private static readonly nint NativeFieldInfoPtr_ElementId;

                private static readonly nint NativeFieldInfoPtr_FirstCustomMap;

                private static readonly nint nativeFieldPtr13;

                private static readonly nint NativeFieldInfoPtr_IsAssignable;

                private static readonly nint nativeFieldPtr15;

                private static readonly nint NativeFieldInfoPtr_IsFromController;

                private static readonly nint NativeFieldInfoPtr_IsCancelled;

                /// <summary>
                /// Another per-field handle; the numeric suffix is part of the name and has no
                /// separate meaning in this code.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Players7;

                private static readonly nint NativeFieldInfoPtr_Helper;

                private static readonly nint NativeFieldInfoPtr_Conflicts;

                /// <summary>
                /// Method handles from here down are looked up by metadata token, not by name, in
                /// the static constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ClearCurrent_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Order matters here: the class pointer must be stored first, because every later
                /// field and method lookup reads it from Il2CppClassPointerStore.
                /// </summary>
                static ConflictInfoEnumerator3()
                {
                    // Finds the enumerator as a nested type of the outer helper's native class, so
                    // the outer class pointer must already be registered when this runs.
                    Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "elcJFlbtidtJPAaetngjzFYnDLFJ");
                    // Runs the native class's static initialiser before any field or method of it
                    // is used through these handles.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr);
                    // Each GetIl2CppField call passes the same class pointer and one native field
                    // name; the handle is stored in the matching static field above.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "cYDzeOTQtqbHeOIlUgHvgRrSxRfx");
                    NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "OpUDcTbGeeKomGaHeMPvzpEITxVdA");
                    NativeFieldInfoPtr_SourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "ePsNgvJsjzzwLliTnOOURdBWBgsf");
                    NativeFieldInfoPtr_TargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "kbewGurqBNBjcAFUyjUAYdZlllLfb");
                    nativeFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "eUUmcjgyokhGrOcdQSNRfzgwkzos");
                    NativeFieldInfoPtr_FirstActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "teUjYfhOCqaZZaJuWeLDAlhmFixtA");
                    NativeFieldInfoPtr_SecondActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "BirhbQbrBqQjJXPQwXORqIAYwWeN");
                    NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "OBOeaVDdVPDfGznrXmeVbBofvwjwb");
                    NativeFieldInfoPtr_IsSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "wSMIfwjODbwUFjbqrQOMBOwMotkF");
                    NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "PiGEnybdgmXNQoQiILiOcaXDxAhm");
                    NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "VdTUZdTsUAyWzNHaSEnbQIFRmpId");
                    NativeFieldInfoPtr_FirstCustomMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "MSGfeTYEVxsRukIeFSMtHjAzpqVw");
                    nativeFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "halNauhzzdNhniuXuqSxiDiYfQpf");
                    NativeFieldInfoPtr_IsAssignable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "bPNKvxOerdOuSspjkQoNTkVekLIM");
                    nativeFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "wCJQYaTFkyKfqGcLbbUwIYkdHiBc");
                    NativeFieldInfoPtr_IsFromController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "epKcfrGnIyEVBnAkIbCaLXLNAZBdb");
                    NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "FAzTXyErejPwySWbcMRoPeXDDBBT");
                    NativeFieldInfoPtr_Players7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "quClFWzgHltSTLZKDfwZLaNHogSC");
                    NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "ARXEOVOdevfeLhRqecetytxxEwAhA");
                    NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "BwqHsxONENrTSBxBsffuuCbKvTOp");
                    // One GetIl2CppMethodByToken call per method handle, using consecutive tokens;
                    // each handle's name gives the native signature the invoke calls below rely
                    // on.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669148);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669149);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669150);
                    NativeMethodInfoPtr_ClearCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669151);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669152);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669153);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669154);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669155);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669156);
                }

                /// <summary>
                /// Invokes the native explicit IDisposable.Dispose on this enumerator; any native
                /// exception is rethrown as a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552396, XrefRangeEnd = 552399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // The void method's return pointer is kept in a local but never read.
                    IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                }

                /// <summary>
                /// Advances the native enumerator by invoking its MoveNext; what true means is
                /// decided by the native method, and this wrapper only unboxes it.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552399, XrefRangeEnd = 552431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // Passes this object's native pointer as the instance, so the call acts on the
                    // same native enumerator that the field handles describe.
                    IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    // Same unboxing as the helper's conflict check: the bool is read directly from
                    // inside the returned box.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
                }

                /// <summary>
                /// Invokes the native ClearCurrent on this enumerator; it takes no arguments and
                /// returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552431, XrefRangeEnd = 552434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ClearCurrent()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                    // Rethrows any native exception raised by ClearCurrent as a managed one.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                }
            }
        }
    }
}
