/*
 * Wraps a native enumerator object so managed code can step through controller polling results and
 * read its internal state. The static constructor resolves the native class, its field handles and
 * its method handles once. The invoking wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one. The
 * integer properties read and write raw ints at field offsets inside the native object, and the
 * helper reference is stored through a GC write barrier. Because all of this state lives in the
 * native object, these properties show whatever MoveNext, Reset or ClearState last left there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Rewired;

public sealed partial class Player {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Runs once, before any member of this type is used, and fills the read-only
                /// handles declared in this class. The class pointer has to be resolved first,
                /// because every field and method lookup below takes it as its first argument.
                /// </summary>
                static ControllerPollingEnumerator() {
                    // The class is resolved as a type nested inside PollingHelper's native class.
                    // This relies on PollingHelper's class pointer already being in its store; if
                    // that pointer is zero, this lookup has no parent to search.
                    Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "VRmWZjZQtAiwowbgUPMYExVhiney");
                    // Runs the native class initializer so that the class is fully set up before
                    // any of its fields or methods are touched through these handles.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
                    // Field handles are looked up by their native names. Each handle stores no
                    // offset itself; the property accessors ask for the offset on every read or
                    // write.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "DzoUVahaahmTvJPkcmIpCwbGwMYG");
                    NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "cDAgfAWDhLdXOlXQkegMEYJxNkmAA");
                    NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "WFXlFmCsKxonVUoPjCeRafBCrtdWA");
                    NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "jgwTXBPfMsxNZBlKieOyfIHBVQmsA");
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "hfHMZWGfiChXDGSaRbAurlWYnsdK");
                    NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "vFGDbFAQFBXbmSSxbHldHdSEAxByA");
                    NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "dceYvGZbVfPhycvouxTECcjtAApB");
                    // Method handles are looked up by metadata token instead of by name. A token
                    // that doesn't match the loaded native metadata leaves the handle unusable for
                    // il2cpp_runtime_invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668434);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668435);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668436);
                    NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668437);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668438);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668439);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668440);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668441);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668442);
                }
            
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544849, XrefRangeEnd = 544852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose() {
                    // The result is discarded; the same pointer is fetched again as the instance
                    // argument of the invoke call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // A non-zero exc means the native call threw. RaiseExceptionIfNecessary turns
                    // it into a managed exception, so the caller never sees a half-finished call
                    // as a success.
                    if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544852, XrefRangeEnd = 544874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                    IntPtr exc = IntPtr.Zero;
                    // The returned pointer is a boxed native bool rather than a raw value, which
                    // is why it is unboxed below.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing gives the address of the bool inside the box, which is read
                    // directly. Returning false is the enumerator's signal that there are no more
                    // results to step through.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            
                /// <summary>
                /// Resets the native enumerator's internal fields through the same no-argument
                /// invoke pattern as Dispose.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 544877, RefRangeEnd = 544878, XrefRangeStart = 544874, XrefRangeEnd = 544877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ClearState() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Handle for the native field behind Index, set by the static constructor; the
                /// field's byte offset is read from it on each access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Index;
            
                public unsafe Int32 Index {
                    get {
                        // The field address is the object base plus the field offset. For example,
                        // an offset of 16 makes the int sit 16 bytes past the object's start,
                        // where il2cpp instance offsets include the object header.
                        IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        return *(int*)(void*)value2;
                    }
                    // A plain write with no GC write barrier, because an int holds no object
                    // reference for the collector to track.
                    set {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
            
                /// <summary>
                /// Read-only: there is no setter, so the struct field can't be replaced through
                /// this property.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo {
                    get {
                        IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                        // The struct's bytes at the field address are boxed into a new native
                        // object of ControllerPollingInfo's class, and the wrapper holds that box.
                        // Changes made through the returned value therefore go to the box, not to
                        // this field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value2));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_Flags;
            
                /// <summary>
                /// A raw int read and written at its offset. No bit meanings are applied here, so
                /// callers must keep to whatever values the native code expects.
                /// </summary>
                public unsafe Int32 Flags {
                    get {
                        IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                        return *(int*)(void*)value2;
                    }
                    set {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_Length;
            
                /// <summary>
                /// Same offset-based int access as Index. The value is not checked against Position
                /// or Index on either read or write.
                /// </summary>
                public unsafe Int32 Length {
                    get {
                        IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                        return *(int*)(void*)value2;
                    }
                    set {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_Position;
            
                /// <summary>
                /// Same offset-based int access. Writing it directly changes where the native
                /// enumerator thinks it is, with no bounds check against Length.
                /// </summary>
                public unsafe Int32 Position {
                    get {
                        IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        return *(int*)(void*)value2;
                    }
                    set {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                    }
                }
                private static readonly IntPtr NativeFieldInfoPtr_Helper;

                public unsafe Player.ControllerHelper.PollingHelper Helper {
                    get {
                        IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                        // The field holds an object pointer, so it is dereferenced once to get the
                        // referenced native object.
                        IntPtr value3 = *(IntPtr*)(void*)value2;
                        Player.ControllerHelper.PollingHelper result;
                        // A zero pointer means no helper is set, and it maps to null instead of a
                        // wrapper around address zero.
                        if (value3 == IntPtr.Zero) {
                            result = null;
                        } else {
                            // Il2CppObjectPool returns a managed wrapper for the native pointer,
                            // so repeated reads of the same object can share a wrapper.
                            result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(value3);
                        }
                        return result;
                    }
                    set {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields must be stored through il2cpp_gc_wbarrier_set_field so
                        // the native garbage collector records the new reference. A plain pointer
                        // write could let it miss the referenced object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator { get; set; }

                /// <summary>
                /// Generic Current. Its value comes from the native explicit interface getter, not
                /// from the PollingInfo field.
                /// </summary>
                public unsafe ControllerPollingInfo Current {
                    [CallerCount(0)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                        IntPtr exc = IntPtr.Zero;
                        // For a struct return, il2cpp_runtime_invoke gives back a boxed object
                        // pointer, which is what the wrapper below is built from.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The pointer is wrapped without a null check, so a zero result becomes a
                        // wrapper around address zero.
                        return new ControllerPollingInfo(intPtr);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544878, XrefRangeEnd = 544883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current, returned as a native object reference rather than as the
                /// struct type.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentValue {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544883, XrefRangeEnd = 544886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                        var tmp = intPtr;
                        // A zero pointer maps to null; otherwise the pooled wrapper for that
                        // native object is returned.
                        Il2CppSystem.Object result; if (intPtr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(tmp); }; return result;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544886, XrefRangeEnd = 544892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                    var tmp = intPtr;
                    // A null native result maps to null. A non-null result is wrapped through the
                    // pool as the generic enumerator interface type.
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result; if (intPtr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(tmp); }; return result;
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = (IntPtr*)IntPtr.Zero.ToPointer();
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                    var tmp = intPtr;
                    Il2CppSystem.Collections.IEnumerator result; if (intPtr == IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(tmp); }; return result;
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer; this does not create a
                /// native object or call the native constructor.
                /// </summary>
                public ControllerPollingEnumerator(System.IntPtr pointer) : base(pointer) {}
                /// <summary>
                /// Method handles resolved by token in the static constructor and read-only after
                /// that; the invoking wrappers above pass them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
