/*
 * Lets managed code step through controller polling information held by two native enumerator
 * objects nested in the polling helper, by forwarding calls to them and reading their fields. The
 * static constructor of PollingEnumerator3 must finish before any member is used, because it
 * resolves the native class, runs its initializer and caches the field and method handles. Each
 * method then calls il2cpp_runtime_invoke with one of those handles on this object's native
 * pointer and turns any native exception into a managed throw. Properties skip the runtime call
 * and read or write memory at the offset the runtime reports for a cached field handle.
 * PollingEnumerator exposes its native fields through properties built the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Collections;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;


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
                /// Order matters here: the class pointer must be stored first, because the class
                /// initializer and every field and method lookup below take it as input. Each
                /// handle is resolved once and kept in a static readonly field for the life of the
                /// process.
                /// </summary>
                static PollingEnumerator3()
                {
                    // The native class is found by name as a type nested inside PollingHelper's
                    // native class, so PollingHelper's class pointer has to be available at this
                    // point.
                    Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "cTzYrXZPJdxjqtMByijBUiNTUAJN");
                    // Runs the native class initializer before any handle is fetched or any method
                    // is invoked, so native static state is set up first.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr);
                    // Field handles are looked up by name. They hold no offset themselves; each
                    // property asks the runtime for the offset on every access.
                    NativeStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "ewYdgNfJJpqzftmswGEaaEZIQuttB");
                    NativeCurrentInfoFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nbTopRISaZLlnMAyahyNDkkjhJYib");
                    NativePriorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "qqYegSHlAMwxKEfgSakKZxyKFWKNA");
                    NativeControllersFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "pYMCKSgFsaaHrtpULRfRxryEfIgg");
                    NativeSequenceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "FffpTygrddUDzyFqzkgPJWiXrWvG");
                    NativeInfoEnumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "MHrdZfxfNhPMyKSoqEdHSndrHgUq");
                    // Method handles are looked up by metadata token rather than by name. A token
                    // that no longer matches the native metadata gives a wrong or missing handle,
                    // and the failure only shows when the wrapper is called.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668997);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668998);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668999);
                    NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669000);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669001);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669002);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669003);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669004);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100669005);
                }

                /// <summary>
                /// Forwards disposal to the native enumerator. It returns nothing and passes no
                /// arguments, so the only result to check is the exception slot.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551335, XrefRangeEnd = 551338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws early if this wrapper has no native object behind it, before anything
                    // reaches the runtime.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The arguments pointer is null because the native method takes no parameters.
                    // Any native exception is written into intPtr instead of being thrown across
                    // the boundary.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // Rethrows a native exception as a managed one; without this, a failure inside
                    // the native call would pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether a current element is now
                /// available. Callers should check this before reading Current.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551338, XrefRangeEnd = 551365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns a bool result as a boxed object, so the pointer is
                    // unboxed to reach the raw value. For example, a boxed true yields a byte of
                    // 1, read here as true.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Forwards to the native state-release routine with no arguments. Like the other
                /// calls, it raises any native exception in managed code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551365, XrefRangeEnd = 551368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Generic current element. ControllerPollingInfo is a native value type, which is
                /// why CurrentInfo boxes it below, so the runtime returns it boxed.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Builds a new wrapper around the boxed result on every read instead of
                        // fetching one from the object pool. Two reads therefore give two distinct
                        // wrapper objects.
                        return new ControllerPollingInfo(intPtr2);
                    }
                }

                /// <summary>
                /// Forwards the non-generic Reset to the native enumerator. Whether a reset is
                /// supported is up to the native code, and any exception it raises is rethrown
                /// here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551368, XrefRangeEnd = 551373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic current element, typed as a plain object. Unlike Current, it goes
                /// through the object pool and maps a zero pointer to null.
                /// </summary>
                public unsafe Il2CppSystem.Object ObjectCurrent
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551373, XrefRangeEnd = 551376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Object @object;
                        // A zero pointer means the native side returned null, and handing it to
                        // the pool would not give a usable wrapper.
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            // The pool returns a managed wrapper for the native pointer, created
                            // if needed, as the requested wrapper type.
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        }
                        else
                        {
                            @object = null;
                        }
                        return @object;
                    }
                }

                /// <summary>
                /// Forwards the generic GetEnumerator and wraps the returned native enumerator. It
                /// returns null when the native call returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551376, XrefRangeEnd = 551378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> @object;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                    }
                    else
                    {
                        @object = null;
                    }
                    return @object;
                }

                /// <summary>
                /// Non-generic GetEnumerator, forwarded and wrapped the same way as the generic
                /// one, with a zero pointer becoming null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.IEnumerator @object;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    else
                    {
                        @object = null;
                    }
                    return @object;
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer. It does not
                /// allocate or construct anything on the native side.
                /// </summary>
                public PollingEnumerator3(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the int field at its runtime-reported offset. For example, if
                /// the offset is 16, the value sits at the object address plus 16. No native code
                /// runs, so writes skip any native logic and raise no native exceptions.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        // Adds the field offset to the object's base address, throwing first if
                        // the wrapper has no native pointer.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeStateFieldInfoPtr));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeStateFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Read-only view of the stored current element. The struct at the field address is
                /// passed to il2cpp_value_box, which copies its bytes into a new boxed object. The
                /// result is a snapshot, and changing it does not change the enumerator's field.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeCurrentInfoFieldInfoPtr));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)ptr));
                    }
                }

                /// <summary>
                /// Set only by the static constructor. A zero handle there would send offset
                /// lookups to the wrong field or make them fail.
                /// </summary>
                private static readonly IntPtr NativeStateFieldInfoPtr;

                private static readonly IntPtr NativeCurrentInfoFieldInfoPtr;

                private static readonly IntPtr NativePriorityFieldInfoPtr;

                private static readonly IntPtr NativeControllersFieldInfoPtr;

                private static readonly IntPtr NativeSequenceFieldInfoPtr;

                private static readonly IntPtr NativeInfoEnumeratorFieldInfoPtr;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }

            public sealed partial class PollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Int field read and written directly at its runtime offset. No native method runs
                /// and no range check is made on values that are written.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a list of custom controllers. The getter turns a stored
                /// zero pointer into null and otherwise returns a pooled wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> ControllerList
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeControllerListFieldInfoPtr));
                        // The field stores a pointer to the list object, so it is dereferenced
                        // once to get the object address.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Collections.Generic.IList<CustomController> @object;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr2);
                        }
                        else
                        {
                            @object = null;
                        }
                        return @object;
                    }
                    set
                    {
                        // Throws if this wrapper has no native object, before anything is written.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes through the garbage collector's write barrier so the collector
                        // sees the new reference. The value is converted with the non-throwing
                        // pointer helper, so assigning null is allowed.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeControllerListFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Second int field, accessed exactly like Count. It is read at its own offset,
                /// which comes from a separate field handle.
                /// </summary>
                public unsafe int Length
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a generic enumerator of polling info. A zero pointer in
                /// the field comes back as null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoSource
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoSource));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> @object;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }
                        else
                        {
                            @object = null;
                        }
                        return @object;
                    }
                    // Like the ControllerList setter, it stores the reference through the write
                    // barrier. Setting null writes a zero pointer and clears the field.
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
