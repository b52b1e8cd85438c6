/*
 * Wraps two native objects of the game's input runtime so managed add-on code can reach them.
 * PollingCollection reads and writes native fields in place: four integers, a boxed polling-info
 * struct, an owner reference and a sample enumerator. PollingInfoEnumerable forwards its
 * enumerator and dispose calls into the native runtime through il2cpp_runtime_invoke, then turns
 * the returned pointers back into managed values. Every accessor first converts the wrapper to its
 * native pointer, so each value is read live from native memory rather than cached on the managed
 * side. PollingInfoEnumerable's static constructor resolves the native class, field handles and
 * method handles that its members pass to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingCollection : Il2CppSystem.Object
            {
                /// <summary>
                /// Calls the native non-generic GetEnumerator on this collection and returns the
                /// enumerator it produces. A zero pointer from the runtime becomes a managed null;
                /// any other pointer is wrapped as an Il2CppSystem IEnumerator.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    // Resolves this wrapper to its native object pointer before anything else, so
                    // a wrapper with no native object fails here and not inside the runtime call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for a native exception pointer; it stays zero when the invoked
                    // method returns normally.
                    nint exc = default(nint);
                    // Null argument array, because the invoked method takes no parameters.
                    nint* param = null;
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    // Turns a non-zero exception pointer into a managed exception, so the returned
                    // pointer below is only used after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint intPtr = ptr;
                    Il2CppSystem.Collections.IEnumerator result;
                    // A zero pointer is the native null, and it is returned as managed null rather
                    // than wrapped.
                    if (ptr == IntPtr.Zero)
                    {
                        object obj = null;
                        result = (Il2CppSystem.Collections.IEnumerator)obj;
                    }
                    else
                    {
                        // Gets a managed wrapper for the native pointer from the interop object
                        // pool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer. No native object is
                /// created, and every property below reads and writes through that pointer.
                /// </summary>
                public PollingCollection(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// The 32-bit integer field is read and written in place at the object's address
                /// plus the field's offset. For example, with the object at address B and an offset
                /// of 0x18, both get and set touch the four bytes at B+0x18.
                /// </summary>
                public unsafe int PollCount
                {
                    get
                    {
                        // The offset is looked up again on every access instead of being stored in
                        // the wrapper.
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                        // Raw pointer read with no type or bounds check, so this gives a correct
                        // value only if the native field really is a 4-byte int.
                        return *(int*)(void*)(ulong)num;
                    }
                    set
                    {
                        // An int is a value type, so a plain store is enough here and no GC write
                        // barrier is needed, unlike the reference setters below.
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                        *(int*)(void*)(ulong)num = value;
                    }
                }

                /// <summary>
                /// Read-only. il2cpp_value_box copies the struct's bytes at the field address into
                /// a new boxed native object, and the wrapper is built over that box. Changes made
                /// to the returned value therefore do not reach the collection's field.
                /// </summary>
                public unsafe ControllerPollingInfo LastPollingInfo
                {
                    get
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                    }
                }

                /// <summary>
                /// Same in-place 32-bit read and write pattern as PollCount, at this field's own
                /// offset.
                /// </summary>
                public unsafe int PollFlags
                {
                    get
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollFlags));
                        return *(int*)(void*)(ulong)num;
                    }
                    set
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollFlags));
                        *(int*)(void*)(ulong)num = value;
                    }
                }

                /// <summary>
                /// Same in-place integer access as PollCount, using the field handle stored in
                /// nativeFieldPtrPollTimeout.
                /// </summary>
                public unsafe int PollTimeout
                {
                    get
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPollTimeout));
                        return *(int*)(void*)(ulong)num;
                    }
                    set
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPollTimeout));
                        *(int*)(void*)(ulong)num = value;
                    }
                }

                /// <summary>
                /// Same in-place integer access as PollCount, using the field handle stored in
                /// nativeFieldPtrPollRetries.
                /// </summary>
                public unsafe int PollRetries
                {
                    get
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPollRetries));
                        return *(int*)(void*)(ulong)num;
                    }
                    set
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrPollRetries));
                        *(int*)(void*)(ulong)num = value;
                    }
                }

                /// <summary>
                /// The field holds a reference to a PollingHelper object, not inline data, so the
                /// getter loads a pointer and wraps it, and the setter stores a pointer.
                /// </summary>
                public unsafe PollingHelper OwnerHelper
                {
                    get
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                        // One extra dereference gets the referenced object's address out of the
                        // field slot.
                        nint intPtr = *(nint*)(void*)(ulong)num;
                        PollingHelper result;
                        // An empty reference field reads back as managed null instead of a wrapper
                        // over address zero.
                        if (intPtr == IntPtr.Zero)
                        {
                            object obj = null;
                            result = (PollingHelper)obj;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<PollingHelper>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        // The object base is computed once here because both the barrier target
                        // and the field address depend on it.
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage
                        // collector records the new reference; a raw pointer store would skip that
                        // bookkeeping. Il2CppObjectBaseToPtr gives zero for a null value, so
                        // assigning null clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(ulong)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field that holds a native generic enumerator over
                /// ControllerPollingInfo values. It uses the same read, null-mapping and pooled
                /// wrapping as OwnerHelper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Samples
                {
                    get
                    {
                        nint num = (nint)((IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSamples));
                        nint intPtr = *(nint*)(void*)(ulong)num;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero slot comes back as null, so callers must check for null before
                        // enumerating.
                        if (intPtr == IntPtr.Zero)
                        {
                            object obj = null;
                            result = (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)obj;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // As in OwnerHelper, the write goes through the GC barrier because the
                        // field holds a managed-heap reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(ulong)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSamples)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles for this class, each set once by the static constructor
                /// from the field's native name.
                /// </summary>
                private static readonly nint nativeFieldPtrId;
                private static readonly nint nativeFieldPtrCurrentInfo;
                private static readonly nint nativeFieldPtrIndex;
                private static readonly nint nativeFieldPtrPhase;
                private static readonly nint nativeFieldPtrBudget;
                private static readonly nint nativeFieldPtrHelper;
                private static readonly nint nativeFieldPtrSource;
                /// <summary>
                /// Native method handles passed to il2cpp_runtime_invoke. The static constructor
                /// sets them from consecutive metadata tokens, in the same order as they are
                /// declared here.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                /// <summary>
                /// Forwards to the native Dispose with no arguments and no result. A native
                /// exception is raised again as a managed one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545108, XrefRangeEnd = 545111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* param = null;
                    _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                /// <summary>
                /// Runs the native MoveNext and returns its boolean result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545111, XrefRangeEnd = 545133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* param = null;
                    // For a value-type result, il2cpp_runtime_invoke returns the value boxed in a
                    // native object, not the raw bool.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the value inside the box, and the
                    // bool is read directly from that address.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                /// <summary>
                /// Forwards to the native ReleaseBuffers on this enumerator. It takes no arguments,
                /// returns nothing and rethrows native exceptions.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 545136, RefRangeEnd = 545137, XrefRangeStart = 545133, XrefRangeEnd = 545136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseBuffers()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* param = null;
                    _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Generic Current. The runtime returns the ControllerPollingInfo struct boxed, and
                /// the pointer to that box is passed to the ControllerPollingInfo constructor as it
                /// is.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default(nint);
                        nint* param = null;
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return new ControllerPollingInfo(intPtr);
                    }
                }
                /// <summary>
                /// Forwards the non-generic Reset to the native enumerator and rethrows any native
                /// exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545137, XrefRangeEnd = 545142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* param = null;
                    _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current, typed as object. A zero result becomes managed null, and
                /// any other result is wrapped as Il2CppSystem.Object from the pool.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentItem
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545142, XrefRangeEnd = 545145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default(nint);
                        nint* param = null;
                        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint intPtr = ptr;
                        Il2CppSystem.Object result;
                        if (ptr == IntPtr.Zero)
                        {
                            object obj = null;
                            result = (Il2CppSystem.Object)obj;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// The order matters here: the class pointer must be set first, because class init
                /// and every field and method lookup below take it as input.
                /// </summary>
                static PollingInfoEnumerable()
                {
                    // The native class is found as a type nested inside PollingHelper's native
                    // class, so PollingHelper's class pointer must already be registered when this
                    // line runs.
                    Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "hzKZjuRHPmbQzHelfwzXkxLayIGb");
                    // Runs the native class's static initialisation before any of its fields or
                    // methods are resolved or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr);
                    // Each field handle is looked up by its native field name on this class.
                    nativeFieldPtrId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "eRVvmnqCsqhMBswgyyrYJZKicAag");
                    nativeFieldPtrCurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "ILnNglEAyXKewRhecPvAquXZROgU");
                    nativeFieldPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "jnAKqIMooiiCAmWcyHAkqaIJNBko");
                    nativeFieldPtrPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "jNHIuRxiqXHZwuzXHesZMGoyrLwG");
                    nativeFieldPtrBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "RZYxMnmiGZBYDRxHtBuOqJpahqSAA");
                    nativeFieldPtrHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "ZwrHEHkELhRljVGVyybRfIzNfkgGA");
                    nativeFieldPtrSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "PjIGLlKvZgzLWbMlHNSjCeGKsZXs");
                    // Method handles are resolved by metadata token rather than by name. The nine
                    // tokens run in unbroken sequence, one for each handle field in declaration
                    // order.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668488);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668489);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668490);
                    NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668491);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668492);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668493);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668494);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668495);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100668496);
                }
            }
        }
    }
}
