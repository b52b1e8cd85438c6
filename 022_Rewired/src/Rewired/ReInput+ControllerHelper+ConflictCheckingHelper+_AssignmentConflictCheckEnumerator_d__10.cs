/*
 * Lets managed code drive a native conflict-check enumerator and reach the state it keeps, by
 * reading and writing that object's memory and calling its methods through the IL2CPP runtime. The
 * static constructor first resolves the native class, then field handles by name and method
 * handles by metadata token. Every wrapper method and property depends on those handles.
 * ConflictInfoEnumerator3 reads and writes its players list, player id and inner conflicts
 * enumerator at field offsets inside the native object. ConflictCheckState forwards MoveNext,
 * Current, Reset, Dispose and ReleaseResources to the native code, then unboxes the results. A
 * caller advances with MoveNext and reads Current only while MoveNext returns true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// The players list that the conflicts are taken from. It is stored as a raw native
                /// reference inside the object, so every get and set goes straight to native memory
                /// and nothing is cached on the managed side.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> Players7
                {
                    get
                    {
                        // The field's address is the object's native base pointer plus the
                        // runtime-reported offset of its field handle. Dereferencing that address
                        // gives the stored object pointer, which is zero when no list is assigned.
                        IntPtr value = *(IntPtr*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players72)));
                        if (!(value == IntPtr.Zero))
                        {
                            // The object pool hands back a managed wrapper for the native pointer,
                            // so the same native list can come back through the pool on repeated
                            // reads.
                            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>>(value);
                        }
                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference field is written through the GC write barrier rather than
                        // with a plain pointer store, so the native garbage collector records the
                        // new reference. A direct write could let the collector miss the list and
                        // free it while it is still referenced.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players72)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A plain 32-bit integer stored inline in the native object. No wrapping is needed
                /// and no write barrier is needed, because it holds no reference.
                /// </summary>
                public unsafe int PlayerId2
                {
                    get
                    {
                        return *(int*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId2)));
                    }
                    // The write goes straight to the field's address, computed as base pointer
                    // plus offset in the same way as the getter. For example, an offset of 0x18
                    // means the int at base+0x18 is overwritten.
                    set
                    {
                        *(int*)((nint)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId2))) = value;
                    }
                }

                /// <summary>
                /// The inner enumerator that produces ElementAssignmentConflictInfo values. Like
                /// Players7 it is a native reference, so reads return null when the stored pointer
                /// is zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo> Conflicts
                {
                    get
                    {
                        // The field offset comes from the runtime on every access rather than
                        // being held in a managed field.
                        IntPtr value = *(IntPtr*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts2)));
                        if (!(value == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ElementAssignmentConflictInfo>>(value);
                        }
                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the write barrier for the same reason as the Players7 setter: the
                        // field holds a reference the native collector must track.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ConflictCheckState : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle, written once by the static constructor and constant after
                /// that. It and the handles below it locate the enumerator's fields inside native
                /// instances.
                /// </summary>
                private static readonly nint StateFieldPtr;

                private static readonly nint CurrentConflictFieldPtr;

                private static readonly nint StatusFieldPtr;

                private static readonly nint CheckFieldPtr;

                private static readonly nint SecondCheckFieldPtr;

                private static readonly nint IsResolvedFieldPtr;

                private static readonly nint IsPendingFieldPtr;

                private static readonly nint HasConflictsFieldPtr;

                private static readonly nint IsActiveFieldPtr;

                private static readonly nint IsInitializedFieldPtr;

                private static readonly nint IsDoneFieldPtr;

                private static readonly nint PlayersFieldPtr;

                private static readonly nint PlayerIndexFieldPtr;

                private static readonly nint InnerEnumeratorFieldPtr;

                /// <summary>
                /// Native method handles, each resolved by metadata token in the static
                /// constructor. These are the handles passed to il2cpp_runtime_invoke by the
                /// wrapper methods below.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once before first use of the type, and must finish before any handle below
                /// is read, because the handles start out as zero.
                /// </summary>
                static ConflictCheckState()
                {
                    // The native class is found as a nested type of ConflictCheckingHelper's
                    // native class. This step therefore depends on ConflictCheckingHelper's class
                    // pointer already being resolved.
                    Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "BWHtDKxaUGvTHhaJXXmhhiLuVdUA");
                    // Initialises the native class, running its static setup, before field and
                    // method lookups use it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr);
                    // Each field handle is looked up by its exact native field name. Whether a
                    // lookup succeeds depends on that name matching the native class.
                    StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "sbmJSdTSxpHpdqhqmWSgGOoJvkvW");
                    CurrentConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "qYSWdhFLiTXAeSqLsZOlOpDETiDX");
                    StatusFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "FCkhUFFANSAnTEypzsmfkiePpffm");
                    CheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "rkyVsDLvrvoDjiXVpEaPckYOpTuk");
                    SecondCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "ZIJNcDnmfGDhbAWVHfVCVzocJiBm");
                    IsResolvedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "UJBTPHALCgLSuQnIgTnieKOOHmqY");
                    IsPendingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "pCtTEYsCpdcdPAQRMRxqjUZTiyFNA");
                    HasConflictsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "wUmzryNtBjcsWYiiavqjFaNcPFmo");
                    IsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "uJdfzIySjgPIgiNTeHKfZvrSldcx");
                    IsInitializedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "uRPkiunjiTgzjqdyDVdJriNlGTZIA");
                    IsDoneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "swbeAFRJAHBWIofcurfcJgNEcQhU");
                    PlayersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "TPzbPacafbBmmucSJfLmlFMALyPfb");
                    PlayerIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "CdrsOAzmWJbjNhdwglfoklgKYrdn");
                    InnerEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "NzqckgjnuAFOabZJTkotQvwEZjEW");
                    // Methods are resolved by metadata token rather than by name. The tokens here
                    // are consecutive, one per wrapped method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669157);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669158);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669159);
                    NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669160);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669161);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669162);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669163);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669164);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100669165);
                }

                /// <summary>
                /// Ends the enumeration on the native side. It takes no arguments and returns
                /// nothing, so any native exception is the only outcome to check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552448, XrefRangeEnd = 552451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws at once if this wrapper has no native object, before any native call
                    // is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = default(IntPtr);
                    // A null argument array matches the method's zero parameters. A native
                    // exception is not thrown here but reported through obj.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                    // Turns a non-zero exception pointer from the call into a managed exception,
                    // so native failures surface to the caller.
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
                }

                /// <summary>
                /// Advances to the next conflict. A true result means Current holds a new
                /// ElementAssignmentConflictInfo, and false means no conflicts remain.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552451, XrefRangeEnd = 552483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
                    // The runtime returns the bool boxed, so the value is read from the unboxed
                    // data pointer. This read happens only after the exception check, because a
                    // failed call may return no usable box.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Invokes the native ReleaseResources method with no arguments, turning any native
                /// exception into a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552483, XrefRangeEnd = 552486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseResources()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
                }

                /// <summary>
                /// The generic Current of the enumerator. It is meaningful only after MoveNext has
                /// returned true.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
                        // Dereferencing the unboxed pointer copies the struct into a managed
                        // value. Later MoveNext calls therefore do not change a value that was
                        // already returned.
                        return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }
                }

                /// <summary>
                /// Forwards the non-generic Reset to the native enumerator. What a reset does is
                /// decided by the native implementation.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552486, XrefRangeEnd = 552491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
                }

                /// <summary>
                /// The non-generic Current. It returns the native result as a plain object rather
                /// than as the struct the generic Current yields.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552491, XrefRangeEnd = 552494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr obj = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
                        IntPtr intPtr2 = intPtr;
                        // A zero result maps to null. Otherwise a new Il2CppSystem.Object wrapper
                        // is built around the pointer rather than taken from the object pool, so
                        // each read yields a separate wrapper.
                        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
                    }
                }
            }
        }
    }
}
