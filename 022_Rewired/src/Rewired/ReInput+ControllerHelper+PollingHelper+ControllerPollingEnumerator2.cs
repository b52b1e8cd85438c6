/*
 * Exposes a native enumerator over controller polling entries to managed code through IL2CPP
 * interop wrappers. Each method forwards to a native method through il2cpp_runtime_invoke with no
 * arguments, then rethrows any native exception as a managed one before it converts the result.
 * The field-backed properties work differently: they read and write the native object's memory at
 * offsets taken from the runtime's field info, so they run no native code and do no exception
 * check. Reference results pass through Il2CppObjectPool, and a zero pointer comes back as null. A
 * second nested class holds static handles for native fields and methods, including a constructor
 * that takes an Int32.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnityEngine;
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native Dispose implementation of the enumerator. The call passes no
                /// arguments and expects no result, so the only outcome a caller sees is a possible
                /// rethrown native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550976, XrefRangeEnd = 550988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result is discarded here. The call checks that this wrapper still points
                    // at a native object, and it throws before any native invoke if it does not.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    // A null argument array is correct here because the native method takes no
                    // parameters.
                    IntPtr* param = null;
                    // intPtr2 receives the native exception object, if there is one. The returned
                    // pointer is ignored because the method is void.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    // Turns a non-zero native exception pointer into a managed exception. Without
                    // this step, native failures would pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Advances the native enumeration and returns whether a current element is now
                /// available. Read CurrentPollingInfo or CurrentObject only after this returns
                /// true.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550988, XrefRangeEnd = 551058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the unboxed payload of the returned object.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Invokes a parameterless native void method on this enumerator. Its attribute
                /// records one caller, while the neighbouring wrappers record none.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 551061, RefRangeEnd = 551062, XrefRangeStart = 551058, XrefRangeEnd = 551061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void PrepareInputState()
                {
                    // Same null-native-object guard as in the other wrappers. It throws before the
                    // invoke if the wrapper is detached.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Invokes another parameterless native void method. The name is the only hint to
                /// its purpose, and the wrapper itself does nothing beyond forwarding the call and
                /// rethrowing errors.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551062, XrefRangeEnd = 551065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void FinishPolling()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Forwards to a parameterless native void method. As with its siblings, the only
                /// observable effect in managed code is a possible exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551065, XrefRangeEnd = 551068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ClearPollingCache()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPollingCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Forwards to a parameterless native void method through the same
                /// invoke-and-rethrow sequence used by the other wrappers.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551068, XrefRangeEnd = 551071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleasePollingHandles()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleasePollingHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Reads the current element through the generic IEnumerator Current implementation
                /// on the native side. This is meaningful only after MoveNext has returned true.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr* param = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // The returned pointer is a boxed ControllerPollingInfo, because the
                        // runtime boxes value-type results. The wrapper is built directly from
                        // that box, without going through the object pool.
                        return new ControllerPollingInfo(intPtr3);
                    }
                }

                /// <summary>
                /// Rewinds the enumeration through the native non-generic IEnumerator.Reset
                /// implementation.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551071, XrefRangeEnd = 551076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Non-generic Current, returned as a general object. It typically refers to the
                /// same element as CurrentPollingInfo, but in boxed form.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551076, XrefRangeEnd = 551079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default(IntPtr);
                        IntPtr* param = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        IntPtr intPtr4 = intPtr3;
                        Il2CppSystem.Object result;
                        // A zero pointer from native code becomes null instead of a wrapper around
                        // nothing.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool returns a managed wrapper for the native object, which lets
                            // callers work with it as an Il2CppSystem.Object.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Asks the native object for a generic enumerator over ControllerPollingInfo. The
                /// result may be this same native object or a new one, depending on native code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551079, XrefRangeEnd = 551081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                    // A null native result maps to null, so callers must check before they
                    // enumerate.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above. It returns a plain IEnumerator
                /// wrapper, or null when native code returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                    }
                    return result;
                }

                /// <summary>
                /// Wraps an existing native object pointer. It does not create or initialise a
                /// native enumerator, so the pointer must already refer to one.
                /// </summary>
                public ControllerPollingEnumerator2(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Integer iteration state stored directly in the native object. Reads and writes
                /// go straight to memory at the field's offset, with no native call.
                /// </summary>
                public unsafe int StateCode
                {
                    get
                    {
                        // The address is the object's base pointer plus the runtime-reported field
                        // offset. For example, base 0x1000 and offset 0x10 give address 0x1010.
                        IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode));
                        return *(int*)(void*)intPtr2;
                    }
                    set
                    {
                        // Writing an int needs no GC write barrier because the field holds no
                        // object reference. Changing it alters the native enumerator's state
                        // without going through MoveNext.
                        IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateCode));
                        *(int*)(void*)intPtr2 = value;
                    }
                }

                /// <summary>
                /// Read-only view of the stored ControllerPollingInfo struct field. It has no
                /// setter.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                        // The field holds an inline struct, not a reference. The struct is
                        // therefore boxed from its address with the struct's native class pointer,
                        // and the resulting boxed object is wrapped.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr2));
                    }
                }

                /// <summary>
                /// Integer count kept in the native object. It is read and written by direct memory
                /// access, like StateCode.
                /// </summary>
                public unsafe int PollingCount
                {
                    get
                    {
                        IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingCount));
                        return *(int*)(void*)intPtr2;
                    }
                    set
                    {
                        // Plain int store with no write barrier. Nothing checks the range of the
                        // value, so negative or oversized counts are written unchanged.
                        IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingCount));
                        *(int*)(void*)intPtr2 = value;
                    }
                }

                /// <summary>
                /// Reference to the PollingHelper stored in the native object. A zero field reads
                /// back as null.
                /// </summary>
                public unsafe PollingHelper Owner
                {
                    get
                    {
                        IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        // The field holds an object pointer, so it is dereferenced once to get the
                        // referenced object's address.
                        IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                        PollingHelper result;
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<PollingHelper>(intPtr3);
                        }
                        return result;
                    }
                    set
                    {
                        // The guard applies only to this object. The assigned value may be null.
                        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields are written through the GC write barrier so that the
                        // garbage collector tracks the new reference. Il2CppObjectBaseToPtr turns
                        // a null value into a zero pointer, which clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Stored inner generic enumerator over ControllerPollingInfo, with the same
                /// null-mapping and write-barrier handling as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
                {
                    get
                    {
                        // Reads the raw object pointer from the field at its runtime offset before
                        // deciding between null and a pooled wrapper.
                        IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator));
                        IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the write barrier because this field holds a managed reference.
                        // Storing null clears it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Static handles to five native fields of the enumerator. They are read-only once
                /// the type has been initialised.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_State;
                private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                private static readonly IntPtr NativeFieldInfoPtr_ThreadId;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_PollingInfos;
                /// <summary>
                /// Static handles to twelve native methods: a constructor that takes an Int32,
                /// Dispose, MoveNext, four parameterless void methods, both Current getters, Reset
                /// and both GetEnumerator implementations.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginPoll_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndPoll_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
