/*
 * Wraps two native polling objects so managed code can read their fields and drive their
 * enumeration through raw memory offsets and runtime invocation. PollingData3 reads and writes
 * four native fields in place at offsets taken from field handles. It uses write barriers for its
 * two reference fields and plain stores for its two int fields. PollingData resolves its native
 * class, field handles and method handles once in its static constructor. Its getters and methods
 * then pass a method handle and the wrapped pointer to il2cpp_runtime_invoke, and turn any native
 * exception into a managed throw before they read the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;
using Rewired.Internal;
using Rewired.Utils;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingData3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads the object reference stored in this native field. A zero pointer
                    /// yields null; otherwise the object pool hands back a managed IList wrapper
                    /// for that pointer.
                    /// </summary>
                    public unsafe IList<Joystick> Joysticks7
                    {
                        get
                        {
                            // The field's address is the native base pointer of this object plus
                            // the byte offset the runtime reports for the field handle. For
                            // example, an offset of 16 puts the field at base + 16.
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks72));
                            // The field holds a native object pointer, so one dereference gives
                            // the referenced object's address.
                            IntPtr valuePtr = *(IntPtr*)fieldPtr;
                            IList<Joystick> result;
                            // An unset native reference reads as zero and is returned as null
                            // rather than being wrapped.
                            if (valuePtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<IList<Joystick>>(valuePtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw
                            // write, so the native garbage collector is told a reference was
                            // written into this object. A plain pointer store could leave the
                            // collector unaware of the new reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks72)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A value-type field read and written directly at its offset. No write barrier
                    /// is needed because no object reference is stored.
                    /// </summary>
                    public unsafe int PollIndex
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex2));
                            // The four bytes at the field's address are read as an int in native
                            // byte order.
                            return *(int*)fieldPtr;
                        }
                        // The setter writes straight into native memory with no range check, so
                        // whatever value is assigned is what the native side sees.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex2)) = value;
                        }
                    }

                    /// <summary>
                    /// A second int field accessed the same way as PollIndex, with direct reads and
                    /// writes at its offset and no barrier.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rKUamchewTWrGPpplBFbaJXysQoo));
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rKUamchewTWrGPpplBFbaJXysQoo)) = value;
                        }
                    }

                    /// <summary>
                    /// Follows the same pattern as Joysticks7, but the field holds an enumerator of
                    /// ControllerPollingInfo. A zero pointer gives null; otherwise the pool
                    /// supplies the wrapper.
                    /// </summary>
                    public unsafe IEnumerator<ControllerPollingInfo> PollingInfos
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos2));
                            IntPtr valuePtr = *(IntPtr*)fieldPtr;
                            IEnumerator<ControllerPollingInfo> result;
                            // A zero pointer means the native field is unset, and the caller gets
                            // null instead of a wrapper around address zero.
                            if (valuePtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(valuePtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As in the Joysticks7 setter, the reference is written under a write
                            // barrier so the collector tracks it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, filled by name lookup in the static constructor and
                    /// readonly afterwards.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_SampleCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks5;
                    private static readonly IntPtr NativeFieldInfoPtr_Mode;
                    private static readonly IntPtr NativeFieldInfoPtr_Phase;
                    private static readonly IntPtr NativeFieldInfoPtr_Samples;
                    /// <summary>
                    /// Native method handles, filled by token lookup in the static constructor. A
                    /// wrapper below passes its handle to il2cpp_runtime_invoke to call the native
                    /// method.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before the first use of PollingData. The order matters: the class
                    /// pointer must exist before class init and before any field or method lookup,
                    /// because every later call takes classPtr.
                    /// </summary>
                    static PollingData()
                    {
                        // The native class is found as a nested type inside PollingHelper's native
                        // class, so PollingHelper's class pointer must already be stored when this
                        // runs.
                        Il2CppClassPointerStore<PollingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ArLzvAnOXbMsoVjRGdCfEajCJYLp");
                        // Runs the native class's static initialisation so its static state is
                        // ready before any field or method handle is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingData>.NativeClassPtr);
                        IntPtr classPtr = Il2CppClassPointerStore<PollingData>.NativeClassPtr;
                        // Each field handle is looked up by its exact native field name within
                        // this class.
                        NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(classPtr, "iZutCmuxcvWQOqLdhspUjvEhwyhG");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "ZTDDPtxfsetihWmAdKRQAALRLPqF");
                        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(classPtr, "GOcvfcqIeClNnyhLbTryDNWkgkwIA");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "UyWRAXuhPoAJBIAhLgVprYeoUZwG");
                        NativeFieldInfoPtr_Joysticks5 = IL2CPP.GetIl2CppField(classPtr, "iIaPMAOogBhZEjoWTHzMJdhjuaKg");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(classPtr, "fcQiCoGsOwdOCZqKZBXNciogYAiQb");
                        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(classPtr, "IScuqnJmJWhjJmQtUelOkGqbztGsA");
                        NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(classPtr, "vaQJyqVNpIFkENLLvpulRPdCeKYl");
                        // Methods are found by metadata token within this class rather than by
                        // name. Each handle is paired with the token on its own line.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668398);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668399);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668400);
                        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668401);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668402);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668403);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668404);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668405);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668406);
                    }

                    /// <summary>
                    /// Calls the native Dispose on the wrapped object. It passes no arguments,
                    /// which is why the argument array is null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544679, XrefRangeEnd = 544682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The returned pointer is discarded. The same conversion is made again as
                        // the instance argument of the invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        // The exception slot starts at zero; the runtime sets it to a native
                        // exception object if the call throws.
                        IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Turns a non-zero exception slot into a managed exception, so a native
                        // failure surfaces here instead of being ignored.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumeration and returns whether a current entry is now
                    /// available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544682, XrefRangeEnd = 544708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke returns a value-type result as a boxed object, so
                        // the bool is read from the unboxed data. This read comes after the
                        // exception check so that a failed call throws rather than reading its
                        // result.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Calls the native Release on the wrapped object, with no arguments and no
                    /// return value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544708, XrefRangeEnd = 544711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Release()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Returns the native current entry from the generic enumerator getter. Unlike
                    /// the other object results here, the returned pointer is wrapped in a
                    /// ControllerPollingInfo directly, with no zero check.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            // The getter uses the explicit generic IEnumerator Current handle,
                            // which differs from the non-generic one used by BoxedCurrent.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic Reset, which resets the enumeration state held
                    /// by the native object.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544711, XrefRangeEnd = 544716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The non-generic current value, returned as a general object wrapper. A zero
                    /// pointer gives null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object BoxedCurrent
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544716, XrefRangeEnd = 544719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            // The call goes through the non-generic IEnumerator Current handle, so
                            // the result is an object reference rather than a typed entry.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool supplies a managed Il2CppSystem.Object wrapper for the
                                // non-zero pointer.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Returns the generic enumerator the native object yields for its
                    /// ControllerPollingInfo sequence. It is wrapped from the pool, or null when
                    /// the pointer is zero.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544719, XrefRangeEnd = 544721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        IEnumerator<ControllerPollingInfo> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool wraps the non-zero pointer as an IEnumerator of
                            // ControllerPollingInfo.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Returns the non-generic enumerator from the native object, with the same
                    /// null-on-zero handling as the generic version.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingData.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The non-zero pointer is wrapped as an
                            // Il2CppSystem.Collections.IEnumerator from the pool.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer. It does not call the native
                    /// constructor whose handle is resolved in the static constructor.
                    /// </summary>
                    public PollingData(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
