/*
 * Wraps a native IL2CPP object nested inside PollingHelper so that managed code can call its
 * enumerator-style methods and reach its fields. The static constructor runs before any member is
 * used. It resolves the class pointer, the field pointers by name and the method pointers by
 * token, and every other member depends on those static pointers. Each method hands the wrapped
 * object to il2cpp_runtime_invoke with no arguments, then turns any native exception into a
 * managed one. Each property skips the native methods and reads or writes the object's memory
 * directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class hlssEsOtapQNYkTovDnbubyuAEon : Il2CppSystem.Object
            {
                /// <summary>
                /// Order matters here. The nested class can only be looked up once the parent's
                /// class pointer exists, and it must be initialized before its fields and methods
                /// are queried. If any lookup fails, the matching static pointer stays unusable for
                /// the member that depends on it.
                /// </summary>
                static unsafe hlssEsOtapQNYkTovDnbubyuAEon()
                {
                    // Finds the nested type by its name under PollingHelper's native class and
                    // stores it in the shared per-type pointer store, which the lookups below and
                    // other interop code read.
                    Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "hlssEsOtapQNYkTovDnbubyuAEon");
                    // Runs the native class's static initialization so that later field reads and
                    // method calls see an initialized class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr);
                    // Field handles are looked up by their exact native names. Their byte offsets
                    // are asked for later, on each property access, through
                    // il2cpp_field_get_offset.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, "HNlMvXzCpeCLDgsUBqlEasOsGQoDA");
                    nativePollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, "yFpHknKlFQjXvwlwdpbzDpvxtKXbb");
                    NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, "kOQUlUMtPPaecMbREaPcodiyTEwR");
                    NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, "ROHfdpfFdtJpMvxaCCMPUOXakePI");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, "DFhwikCXHDQlliPyRcbUIBvJnhrn");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, "XXZBSOUSTboxhPYhDWWRiQeQBXyf");
                    NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, "rZTUirBitWAMwVtufdsojNFhBLMm");
                    // Methods are resolved by metadata token rather than by name. The tokens used
                    // for this class are consecutive, from 100668425 to 100668433.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668425);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668426);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668427);
                    NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668428);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668429);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668430);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668431);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668432);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.hlssEsOtapQNYkTovDnbubyuAEon>.NativeClassPtr, 100668433);
                }

                /// <summary>
                /// Calls the native object's explicit IDisposable.Dispose implementation and
                /// returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544805, XrefRangeEnd = 544808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Makes sure this wrapper holds a native pointer before any native call is
                    // attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** param = null;
                    // With no parameters, the argument array is null. ptr receives a native
                    // exception object if one is thrown, and the returned value is ignored because
                    // the method is void.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    // Rethrows a captured native exception as a managed exception; when ptr is
                    // still zero, nothing happens.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether it did so, following the
                /// IEnumerator contract.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544808, XrefRangeEnd = 544831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** param = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A bool result comes back boxed, so the code unboxes it and tests its first
                    // byte. A byte of 1 yields true and 0 yields false.
                    return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
                }

                /// <summary>
                /// Invokes a native private void method with no arguments, then raises any native
                /// exception. The name ResetState is the only hint at its purpose, since the native
                /// body is not part of this code.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 544834, RefRangeEnd = 544835, XrefRangeStart = 544831, XrefRangeEnd = 544834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ResetState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Element type of the generic enumerator. This getter and CurrentObject call two
                /// different native methods.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        void** param = null;
                        // A ControllerPollingInfo result comes back from il2cpp_runtime_invoke as
                        // a boxed object.
                        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        // The returned pointer is wrapped directly, with no zero check, unlike the
                        // reference-typed getters below.
                        return new ControllerPollingInfo(ptr2);
                    }
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Reset implementation; any exception it
                /// throws surfaces through RaiseExceptionIfNecessary.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544835, XrefRangeEnd = 544840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** param = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Non-generic Current, returned as a general Il2Cpp object rather than as the
                /// typed ControllerPollingInfo that Current gives.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544840, XrefRangeEnd = 544843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        void** param = null;
                        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr intPtr = ptr2;
                        // A zero pointer maps to null. Any other pointer is turned into a managed
                        // wrapper through Il2CppObjectPool.
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps whatever enumerator it returns.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544843, XrefRangeEnd = 544849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** param = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr = ptr2;
                    // A zero result becomes null; otherwise the pointer is wrapped as an
                    // IEnumerator of ControllerPollingInfo.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                }

                /// <summary>
                /// Non-generic counterpart of the generic GetEnumerator above; it resolves through
                /// its own method pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** param = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr = ptr2;
                    // A zero pointer yields null; any other pointer is wrapped as a non-generic
                    // IEnumerator.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given address and allocates
                /// nothing natively. The base class keeps the pointer that
                /// Il2CppObjectBaseToPtrNotNull reads.
                /// </summary>
                public hlssEsOtapQNYkTovDnbubyuAEon(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the int field HNlMvXzCpeCLDgsUBqlEasOsGQoDA in place, with no
                /// native call and no range check.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // The address is the object's base plus the field offset. For example,
                        // with an offset of 16 the getter reads the 4 bytes that start 16 bytes
                        // past the object's address.
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                /// <summary>
                /// Read-only. Its value is built by il2cpp_value_box over the inline struct field
                /// yFpHknKlFQjXvwlwdpbzDpvxtKXbb, using ControllerPollingInfo's class pointer. No
                /// setter writes that field back from here.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePollingInfoFieldPtr))));

                /// <summary>
                /// Raw int access to the field kOQUlUMtPPaecMbREaPcodiyTEwR at its runtime offset.
                /// Writes land directly in native memory, and nothing in this code validates them.
                /// </summary>
                public unsafe int Step
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
                    }
                }

                /// <summary>
                /// Raw int access to the field ROHfdpfFdtJpMvxaCCMPUOXakePI, read and written in
                /// the same way as Index and Step.
                /// </summary>
                public unsafe int Limit
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
                    }
                }

                /// <summary>
                /// Raw int access to the field DFhwikCXHDQlliPyRcbUIBvJnhrn. Like the other int
                /// properties, it bypasses any native logic.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                    }
                }

                /// <summary>
                /// Reference field XXZBSOUSTboxhPYhDWWRiQeQBXyf, typed as the enclosing
                /// PollingHelper.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        // A zero stored pointer reads as null; any other pointer is wrapped
                        // through Il2CppObjectPool.
                        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(ptr);
                    }
                    set
                    {
                        // The not-null check applies to this object only. The assigned value goes
                        // through Il2CppObjectBaseToPtr, so a null value is written as a zero
                        // pointer.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the reference through the IL2CPP garbage-collector write barrier
                        // instead of a raw pointer store, so the collector records the new
                        // reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field rZTUirBitWAMwVtufdsojNFhBLMm, typed as a generic enumerator of
                /// ControllerPollingInfo. It reads and writes in the same way as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
                {
                    get
                    {
                        IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                        // A zero pointer yields null; any other pointer is wrapped as an
                        // IEnumerator of ControllerPollingInfo.
                        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr);
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes through the garbage-collector write barrier, as in Owner's
                        // setter, and a null value is stored as a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
