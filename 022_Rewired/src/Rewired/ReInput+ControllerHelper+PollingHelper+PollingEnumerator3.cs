/*
 * Exposes two native enumerator objects from the game runtime to managed code, so that
 * controller-polling results can be stepped through and inspected. Field properties find a field's
 * address by adding its offset to the object's native pointer. The offset is looked up from a
 * cached field handle on every access. They then read or write the int, reference or struct stored
 * there, and reference writes go through the garbage collector's write barrier. Method wrappers
 * call the matching native method through il2cpp_runtime_invoke with no arguments, rethrow any
 * native exception as a managed one, and then unbox or wrap the result. No value is cached per
 * instance, so each read goes back to native memory and sees changes the native code made.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Int field read and written in place at the native object's address. Both
                /// accessors need the wrapper to point at a live native object.
                /// </summary>
                public unsafe int Priority
                {
                    get
                    {
                        // The offset comes from the field handle on each call. For example, a base
                        // pointer of 0x1000 with an offset of 0x18 gives the field address 0x1018.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Priority));
                        // A raw four-byte read with no type or bounds check, so the handle must
                        // describe an int field of this class.
                        return *(int*)(void*)value;
                    }
                    // A plain store with no write barrier is enough here because an int holds no
                    // object reference the collector must track.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Priority)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a list of custom controllers. The getter returns a
                /// wrapper over the list the native object currently holds, not a copy of its
                /// items.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers11
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Controllers11));
                        // The field's contents are themselves a native object pointer, which is
                        // read here before any wrapping.
                        IntPtr ptr = *(IntPtr*)(void*)value;
                        // A zero pointer maps to null. Any other pointer is handed to the object
                        // pool, which gives back a managed wrapper of the requested list type for
                        // that native object.
                        return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(ptr) : null;
                    }
                    set
                    {
                        // The owner's pointer is fetched once and used both as the barrier's
                        // target object and as the base for the field address.
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing a reference must go through il2cpp_gc_wbarrier_set_field so the
                        // native collector records the new reference. Il2CppObjectBaseToPtr gives
                        // zero for a null value, so assigning null clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Controllers11)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field using the same direct read-and-write pattern as Priority, with no
                /// barrier on the setter.
                /// </summary>
                public unsafe int Sequence
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Sequence));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Sequence)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a generic enumerator of polling infos. Its getter and
                /// setter follow the same null mapping and write-barrier rules as Controllers11.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Infos
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeInfoEnumeratorFieldInfoPtr));
                        IntPtr ptr = *(IntPtr*)(void*)value;
                        // Zero becomes null, and anything else is wrapped as the generic
                        // enumerator interface type.
                        return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr) : null;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write-barrier store keeps the collector aware of the enumerator now
                        // held in this field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeInfoEnumeratorFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class PollingEnumerator4 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native int field behind Version. Like every handle below, it is
                /// resolved once in the static constructor and stays fixed afterwards.
                /// </summary>
                private static readonly IntPtr nativeFieldInfoPtrForVersion;

                /// <summary>
                /// Handle of the struct field behind Value. The properties in this class turn a
                /// field handle into an offset when they are accessed.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Value;

                private static readonly IntPtr NativeFieldInfoPtr_Position;

                private static readonly IntPtr NativeFieldInfoPtr_Controllers;

                private static readonly IntPtr NativeFieldInfoPtr_Count;

                private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;

                /// <summary>
                /// Method handles, one per wrapper, each passed as the method argument to
                /// il2cpp_runtime_invoke. Those wrappers depend on these being set before they run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Resolves the native class first and runs its class initializer, and only then
                /// looks up fields and methods, because every lookup takes that class pointer.
                /// Since this is a static constructor, it runs before any instance member or static
                /// handle of the class is used.
                /// </summary>
                static PollingEnumerator4()
                {
                    // The nested type is found by its native name inside PollingHelper's class, so
                    // PollingHelper's class pointer must already be stored. The result is recorded
                    // where the pool and other wrappers look up this class.
                    Il2CppClassPointerStore<PollingEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "vMgDXEtGEVumClOmDpVxsKTrhDKA");
                    // Forces the native class's own static setup to run before any of its fields
                    // or methods are touched from managed code.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr);
                    // Field handles are looked up by the field's native name within the class. A
                    // name that does not match any field would leave the handle unusable for
                    // offset lookups.
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.nativeFieldInfoPtrForVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "RKZAnQkIaMNVbcCMWmVGahVfpIVWB");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "fOmryFAsuOTxtryHxDXjPCAkKMxk");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "ZEOgCySoaQCbiezsXpMjAMCnkzopA");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "PwlNEZirrdSPzyJiUAcGXMBSdECaA");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "coerfviIJUVDOKWPVHILCCvDRPbV");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "zLUxlaGBQrBmmIehoYTuBehNHMSe");
                    // Method handles are looked up by metadata token within the resolved class.
                    // Once the class pointer is set, the order of these lookups has no effect.
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669006);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669007);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669008);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669009);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669010);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669011);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669012);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669013);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100669014);
                }

                /// <summary>
                /// Disposes the native enumerator through its explicit IDisposable implementation.
                /// It passes no arguments, and the native call returns nothing useful.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551378, XrefRangeEnd = 551381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result of this call is discarded, so it acts only as a check that the
                    // wrapper still has a native pointer before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero, and il2cpp_runtime_invoke sets it to the native exception
                    // object if the call throws.
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Turns a non-zero native exception into a managed exception thrown here. When
                    // the call succeeds, this does nothing.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether a current item is now
                /// available.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551381, XrefRangeEnd = 551408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // The native call returns its bool result boxed as a native object, rather
                    // than as a raw value.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the box's payload, and the bool is read from
                    // there. This happens only after the exception check, because a failed call
                    // returns no box.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Calls the enumerator's native release method on this object. Like Dispose, it
                /// takes no arguments and returns no value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551408, XrefRangeEnd = 551411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseNative()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Generic current item, returned as a polling-info struct wrapper. Its meaning
                /// depends on MoveNext having returned true.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // A struct result comes back from the invoke as a boxed native object, and
                        // its pointer is kept here.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Wraps the boxed struct directly rather than unboxing it, so the wrapper
                        // refers to that box and not to the enumerator's own field.
                        return new ControllerPollingInfo(intPtr);
                    }
                }

                /// <summary>
                /// Resets the native enumerator through its explicit non-generic interface method.
                /// Whether iteration can then restart depends on the native implementation.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551411, XrefRangeEnd = 551416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic current item, typed as a plain object. It reaches the native
                /// interface getter instead of the struct-typed one.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551416, XrefRangeEnd = 551419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Zero becomes null, and anything else is wrapped as a base object, so
                        // callers must cast to the type they expect.
                        return (!(intPtr != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                }

                /// <summary>
                /// Asks the native object for a generic enumerator over polling infos. The native
                /// method decides whether that is this same object or a new one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551419, XrefRangeEnd = 551421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null, and any other result is wrapped as the generic enumerator
                    // interface.
                    return (!(intPtr != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                }

                /// <summary>
                /// Non-generic form of the enumerator request, wrapped as the non-generic
                /// IEnumerator interface.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The same zero-to-null rule as the generic form, with only the wrapper type
                    // differing.
                    return (!(intPtr != IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer. It does not allocate or
                /// initialise a native enumerator.
                /// </summary>
                public PollingEnumerator4(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Int field read and written in place. Like the other int accessors, the setter
                /// needs no write barrier.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.nativeFieldInfoPtrForVersion));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.nativeFieldInfoPtrForVersion)) = value;
                    }
                }

                /// <summary>
                /// Read-only access to the struct field. Each read takes a fresh snapshot of the
                /// current native value.
                /// </summary>
                public unsafe ControllerPollingInfo Value
                {
                    get
                    {
                        // This is the address of the struct's bytes inside the native object, not
                        // a pointer to a separate object.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_Value));
                        // il2cpp_value_box copies the struct at that address into a new native
                        // box, and the wrapper refers to that copy. Changes made through the
                        // returned value therefore do not reach the enumerator's field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }
            }
        }
    }
}
