/*
 * Wraps a native controller enumerator object so managed code can drive it. The static constructor
 * first resolves the native class, then its field descriptors by name and its method descriptors
 * by metadata token. The method wrappers call native methods through those descriptors and turn
 * any native exception into a managed throw. The properties read and write the native object's
 * fields in place, at offsets taken from the field descriptors. A caller enumerates with MoveNext
 * and then either Current getter, and Reset and Dispose are forwarded the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class ControllerEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Field descriptors, one per native field exposed below, set once in the static
                /// constructor. The property accessors pass each one to il2cpp_field_get_offset to
                /// find where that field sits inside the native object.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Position;
                private static readonly nint NativeFieldInfoPtr_ActiveController;
                private static readonly nint NativeFieldInfoPtr_Version;
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeFieldInfoPtr_Flags;
                private static readonly nint NativeFieldInfoPtr_Joysticks9;
                private static readonly nint NativeFieldInfoPtr_ControllerCount;
                private static readonly nint NativeFieldInfoPtr_CustomControllers4;
                private static readonly nint NativeFieldInfoPtr_ControllerId;
                /// <summary>
                /// Method descriptors, looked up by metadata token in the static constructor. Each
                /// one is passed to il2cpp_runtime_invoke by the wrapper of the same name, so a
                /// wrong token would call a different native method with no compile-time error.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                /// <summary>
                /// Runs once, before first use of the type, and fills every descriptor that the
                /// members below read. A failure here leaves the type unusable, because each field
                /// and method lookup depends on the class pointer resolved first.
                /// </summary>
                static ControllerEnumerator() {
                    // The class is found as a nested type of ControllerHelper, so
                    // ControllerHelper's stored class pointer must already be set when this line
                    // runs. Otherwise the lookup has no parent class to search.
                    Il2CppClassPointerStore<ControllerEnumerator>
                        .NativeClassPtr = IL2CPP
                        .GetIl2CppNestedType(
                            Il2CppClassPointerStore<ControllerHelper>
                                .NativeClassPtr,
                            "oEOkRYxBxygOTEXOQApKPeCiXOsc");
                    // Initialises the native class (its static data) before any field or method of
                    // it is queried or invoked.
                    IL2CPP
                        .il2cpp_runtime_class_init(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr);
                    // Each field is located by its native name within this class. The resulting
                    // descriptor is only a handle: the actual byte offset is asked for again on
                    // every property access further down.
                    NativeFieldInfoPtr_Position = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "dBjCjGRUOPZMBOGTWAJpTcKELXBl");
                    NativeFieldInfoPtr_ActiveController = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "dTiwFbRHZLTKmVcpKuqndiLlXBfB");
                    NativeFieldInfoPtr_Version = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "CCLFcvJyzhjnTmuecIcKcnrSuxoK");
                    NativeFieldInfoPtr_Owner = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "BHyBXVajkXfXcEWBgkqVdvCwUQZpB");
                    NativeFieldInfoPtr_Flags = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "QUatfGlIJcSQguFsLPFTzgtQRUQq");
                    NativeFieldInfoPtr_Joysticks9 = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "GewIUEwSgdTLZbzzDJcPrefmgmKM");
                    NativeFieldInfoPtr_ControllerCount = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "ZlJVBrLCAgiJUbHcNdJtfXvHecPPb");
                    NativeFieldInfoPtr_CustomControllers4 = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "JOtdzhHurOSQOvNLzEwesKmHNDQVA");
                    NativeFieldInfoPtr_ControllerId = IL2CPP
                        .GetIl2CppField(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            "DkAbcUARXpkvsANpfJSSPRalGRJyB");
                    // The constructor descriptor takes an int argument in native code. No wrapper
                    // in this class calls it, since instances here are built from an existing
                    // pointer.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668519);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668520);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668521);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668522);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668523);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668524);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668525);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP
                        .GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ControllerEnumerator>
                                .NativeClassPtr,
                            100668526);
                }
                /// <summary>
                /// Forwards to the native Dispose implementation. It takes no arguments, so the
                /// argument array passed to the invoke is null.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose() {
                    // Called only for its check that this wrapper points at a live native object.
                    // The returned pointer is thrown away and fetched again as the invoke's
                    // target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke. It stays zero when
                    // the native call completes without throwing.
                    nint num = default;
                    IL2CPP
                        .il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null,
                            ref num);
                    // Throws a managed exception when the native call left a non-zero exception
                    // pointer. This has to come before any use of a result, which in the
                    // value-returning wrappers may be meaningless after a failure.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Forwards to native MoveNext. The IEnumerator contract defines its result: true
                /// when a current element is available, false when enumeration has ended.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545945, XrefRangeEnd = 545958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default;
                    nint intPtr = IL2CPP
                        .il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null,
                            ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the unboxed payload. For example, a native true comes back as a boxed
                    // object whose payload byte is read here as true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Typed Current of the generic enumerator interface, forwarded to native code.
                /// Under the IEnumerator contract it is meaningful only after MoveNext returned
                /// true, and this wrapper adds no check of its own.
                /// </summary>
                public unsafe Controller CurrentController {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default;
                        nint num2 = IL2CPP
                            .il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                null,
                                ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        nint intPtr = num2;
                        // A zero pointer maps to null. Any other pointer is handed to the object
                        // pool, which supplies a managed Controller wrapper for it.
                        return (intPtr != 0) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
                    }
                }

                /// <summary>
                /// Forwards to native Reset. Any repositioning happens in native code, and this
                /// wrapper touches none of the fields below.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545958, XrefRangeEnd = 545963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default;
                    IL2CPP
                        .il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null,
                            ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Untyped Current of the non-generic interface. It calls a separate native getter
                /// from CurrentController and wraps the result only as a base object, so the caller
                /// must cast it.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default;
                        nint num2 = IL2CPP
                            .il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                null,
                                ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        nint intPtr = num2;
                        return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                    }
                }

                /// <summary>
                /// Forwards the generic GetEnumerator of this enumerable-enumerator. The native
                /// IEnumerator it returns is wrapped through the pool, or null when the pointer is
                /// zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545963, XrefRangeEnd = 545965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Controller> System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default;
                    nint num2 = IL2CPP
                        .il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null,
                            ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint intPtr = num2;
                    return (intPtr != 0) ? Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.IEnumerator<Controller>>(intPtr) : null;
                }

                /// <summary>
                /// Non-generic counterpart of the method above, calling its own native method. Its
                /// result is wrapped as the non-generic IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default;
                    nint num2 = IL2CPP
                        .il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null,
                            ref num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint intPtr = num2;
                    return (intPtr != 0) ? Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
                }
                /// <summary>
                /// Wraps a native object that already exists at the given pointer; nothing is
                /// allocated in native code. The pointer must refer to an instance of this native
                /// class, or the field offsets below would read unrelated memory.
                /// </summary>
                public ControllerEnumerator(nint pointer)
                    : base(pointer) { }
                /// <summary>
                /// Reads and writes the native int field in place: object pointer plus the field
                /// offset gives its address. No native method runs, so writes are not validated and
                /// take effect in the enumerator at once.
                /// </summary>
                public unsafe int Position {
                    get {
                        // The offset is queried from the descriptor on every access rather than
                        // cached. It is added to the object's base pointer as a byte offset.
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        return *(int*)ptr;
                    }
                    // A direct store into native memory. Because an int holds no object reference,
                    // no GC write barrier is needed.
                    set {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                    }
                }

                /// <summary>
                /// Reference-typed field holding the enumerator's controller slot. Reading it does
                /// not go through the native Current getters.
                /// </summary>
                public unsafe Controller ActiveController {
                    get {
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController));
                        nint intPtr = *(nint*)ptr;
                        // A stored null reference appears as a zero pointer and maps to null.
                        // Otherwise the pool supplies the Controller wrapper for that pointer.
                        return (intPtr != 0) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
                    }
                    set {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier so the native collector
                        // sees the new reference. Il2CppObjectBaseToPtr gives zero for a null
                        // value, so assigning null clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field read and written in place like Position. Writing it changes the stored
                /// stamp directly, with no native logic run.
                /// </summary>
                public unsafe int Version {
                    get {
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                        return *(int*)ptr;
                    }
                    set {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                    }
                }

                /// <summary>
                /// Reference to the owning ControllerHelper, stored as a raw native pointer and
                /// wrapped through the pool on read.
                /// </summary>
                public unsafe Player.ControllerHelper Owner {
                    get {
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        nint intPtr = *(nint*)ptr;
                        return (intPtr != 0) ? Il2CppObjectPool
                            .Get<Player.ControllerHelper>(intPtr) : null;
                    }
                    // Uses the same write-barrier store as ActiveController. A null value clears
                    // the reference.
                    set {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP
                            .il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP
                                .il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field accessed in place. The wrapper leaves the meaning of its bits to
                /// the native code that reads it.
                /// </summary>
                public unsafe int Flags {
                    get {
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                        return *(int*)ptr;
                    }
                    set {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                    }
                }

                /// <summary>
                /// Native list field of Joystick, surfaced as the interop IList interface type. It
                /// is null when the native field holds no list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks9 {
                    get {
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks9));
                        nint intPtr = *(nint*)ptr;
                        return (intPtr != 0) ? Il2CppObjectPool
                            .Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr) : null;
                    }
                    // Replaces the list reference itself, through the write barrier. It does not
                    // change the contents of any list already stored.
                    set {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP
                            .il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP
                                .il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks9)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed directly in native memory. Writing it does not resize or
                /// touch either list field.
                /// </summary>
                public unsafe int ControllerCount {
                    get {
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount));
                        return *(int*)ptr;
                    }
                    set {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)) = value;
                    }
                }

                /// <summary>
                /// Native list field of CustomController, wrapped the same way as Joysticks9 and
                /// null when the field is unset.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers4 {
                    get {
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers4));
                        nint intPtr = *(nint*)ptr;
                        return (intPtr != 0) ? Il2CppObjectPool
                            .Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr) : null;
                    }
                    // Stores a new list reference through the write barrier. Passing null stores a
                    // zero pointer.
                    set {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP
                            .il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP
                                .il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
