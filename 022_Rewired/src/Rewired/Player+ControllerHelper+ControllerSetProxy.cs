/*
 * Wraps a native per-player set of controllers of one generic kind so managed code can call into
 * it and read or write its fields. Each method packs its argument into a one-slot native argument
 * array and calls the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one and wraps or unboxes the result. Properties read and write native
 * fields at offsets taken from field info handles. The nested entry type resolves its own closed
 * generic class, fields and methods in its static constructor before any of its members can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ControllerSetProxy<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
        {
            /// <summary>
            /// Looks up the entry that holds the given controller by calling the native method; a
            /// null native result becomes a managed null, otherwise the pointer is wrapped as a
            /// ControllerEntry.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538573, XrefRangeEnd = 538578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerHelper.ControllerEntry Rewired_Player_ControllerHelper_IControllerSet_GetEntry(Controller controller)
            {
                // Called only for its check that this wrapper still has a native object; the
                // result is discarded and the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes arguments as an array of pointers, so a single stack
                // slot holds the one argument; it is only valid until this method returns. A null
                // controller goes in as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // exc is passed by reference so the native runtime can report a thrown exception
                // instead of unwinding through managed frames.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_azzemdvQpsbVWyBpuJprUkaWgEfEA_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Must run before the result is used: if the native side threw, the returned
                // pointer is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr2;
                // A zero pointer means the native method returned null, and wrapping it would give
                // an object bound to no native instance.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Turns the raw native pointer into a managed wrapper of the requested type.
                return Il2CppObjectPool.Get<ControllerHelper.ControllerEntry>(ptr);
            }

            /// <summary>
            /// Hands an entry to the native set. Nothing is returned, so only an exception from the
            /// native side reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538578, XrefRangeEnd = 538583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Rewired_Player_ControllerHelper_IControllerSet_AddEntry(ControllerHelper.ControllerEntry entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
                // The boxed result of a void native method carries nothing, so it is not read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_azzemdvQpsbVWyBpuJprUkaWgEfEA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks the native set to drop the given controller; any native failure surfaces as a
            /// managed exception after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538583, XrefRangeEnd = 538586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Rewired_Player_ControllerHelper_IControllerSet_RemoveController(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks the native set whether it holds the controller. The answer comes back boxed and
            /// is unboxed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538587, XrefRangeEnd = 538590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Rewired_Player_ControllerHelper_IControllerSet_Contains(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the native box;
                // reading it as bool copies the value out. This line is reached only when no
                // exception was raised.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Gets the controller's position from the native set. The value comes back boxed like
            /// Contains, and nothing is assumed here about what the native side returns for a
            /// controller it lacks.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538590, XrefRangeEnd = 538594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int Rewired_Player_ControllerHelper_IControllerSet_IndexOf(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 32-bit integer out of the native box, in the same way as the bool in
                // Contains.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Finds a controller by tag. The managed string must first be turned into a native
            /// string object, because the native method cannot read a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538594, XrefRangeEnd = 538595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Controller Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Here the argument slot holds a native string created from tag rather than a
                // wrapped object pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr2;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Controller>(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object at that pointer; no native object is
            /// created.
            /// </summary>
            public ControllerSetProxy(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// List of entries stored in a native field. Its element type is the nested
            /// ControllerEntry closed over the same TController and TMap, so the wrapper type must match that
            /// closed generic.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerHelper.ControllerSetProxy<TController, TMap>.ControllerEntry> Entries
            {
                get
                {
                    // Field offset from the field info handle, added to the object's base address,
                    // gives the address of the reference slot; dereferencing it yields the list's
                    // native pointer.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                    IntPtr fieldValue = *(IntPtr*)(void*)ptr;
                    // An unset native field reads as zero and is returned as null, so callers must
                    // check before using the list.
                    if (fieldValue == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerHelper.ControllerSetProxy<TController, TMap>.ControllerEntry>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the garbage collector's write barrier, so
                    // the collector sees the new reference. A plain pointer write could let it
                    // miss the stored object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of controllers typed by TController, read and written in the same way as Entries.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TController> Controllers8
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllersFieldPtr);
                    IntPtr fieldValue = *(IntPtr*)(void*)ptr;
                    if (fieldValue == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TController>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only view over controllers of type TController, stored in its own native field and
            /// handled like the lists above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadOnlyControllersFieldPtr);
                    IntPtr fieldValue = *(IntPtr*)(void*)ptr;
                    if (fieldValue == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ReadOnlyControllersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Controller kind held inline in the object. Being a value and not a reference, it is
            /// read and written straight at its field address.
            /// </summary>
            public unsafe ControllerType Type
            {
                get
                {
                    // No write barrier is needed for this field in either direction because it
                    // holds no object reference.
                    return *(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeFieldPtr));
                }
                set
                {
                    *(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeFieldPtr)) = value;
                }
            }

            public partial class ControllerEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// These handles are empty until the static constructor below fills them, and every
                /// member that uses them depends on it having run.
                /// </summary>
                private static readonly IntPtr ActiveControllerFieldPtr;

                private static readonly IntPtr ActiveMapFieldInfoPtr;

                private static readonly IntPtr LastActiveTimeFieldPtr;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_ControllerMapping_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void___ControllerMapSet___0;

                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

                /// <summary>
                /// The native class for this nested generic type depends on TController and TMap, so it is
                /// found at run time. The steps are ordered: resolve the class, initialise it, then
                /// look up fields and methods on it.
                /// </summary>
                static ControllerEntry()
                {
                    // Finds the open nested type by name inside the native class of the enclosing
                    // proxy.
                    IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, "afpFMKpOFhEzEBdDrNcunaaeluicA");
                    // Native type objects for the two generic arguments, in the same order as the
                    // proxy's parameters.
                    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
                    };
                    // Closes the open nested type over TController and TMap, giving the concrete type whose
                    // class pointer this wrapper stands for.
                    Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                    // Stored before any lookups so that wrapping pointers as ControllerEntry uses
                    // this closed class.
                    Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
                    IntPtr classPtr = Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr;
                    // Runs native class initialisation before any field or method handle from it
                    // is used.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Field handles are looked up by name on the closed class; properties turn
                    // each one into an offset when they access a field.
                    ActiveControllerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "TFffYazGHMOVnLpOXAoTjAaUfvCi");
                    ActiveMapFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "GgWdqFddlhBZqeFBwCaEiHGCVWTqA");
                    LastActiveTimeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "VMVGtFSxnlRICEbhWfEXJOzjDuKP");
                    // Method handles are fetched by metadata token on the same class; the invokes
                    // pass these to the native runtime.
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667750);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_ControllerMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667751);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667752);
                    NativeMethodInfoPtr__ctor_Public_Void___ControllerMapSet___0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667753);
                    NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667754);
                }

                /// <summary>
                /// Controller of this entry, fetched by invoking the native getter. A null result
                /// becomes a managed null.
                /// </summary>
                public virtual unsafe Controller AssignedController
                {
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 58, RefRangeEnd = 59, XrefRangeStart = 58, XrefRangeEnd = 59, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The getter takes no arguments, so null is passed in place of an argument
                        // array.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr = intPtr;
                        if (intPtr == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppObjectPool.Get<Controller>(ptr);
                    }
                }

                /// <summary>
                /// Mapping of this entry, fetched by the native getter in the same way as
                /// AssignedController. A zero pointer comes back as null.
                /// </summary>
                public virtual unsafe ControllerMapping MapSet
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_ControllerMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr = intPtr;
                        if (intPtr == IntPtr.Zero)
                        {
                            return null;
                        }
                        // Wraps the returned pointer as a ControllerMapping only after the null
                        // check above.
                        return Il2CppObjectPool.Get<ControllerMapping>(ptr);
                    }
                }
            }
        }
    }
}
