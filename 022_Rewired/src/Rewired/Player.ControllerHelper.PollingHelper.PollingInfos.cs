/*
 * Wraps a native polling helper object so managed code can call its methods and read or write its
 * fields. Each method passes this object's native pointer and no arguments to a stored native
 * method handle through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * wraps the returned pointer. List getters give null for a zero result; single-result getters
 * always build a new wrapper. The properties read and write native fields at runtime-looked-up
 * offsets. Reference fields go through the garbage collector's write barrier, while the integer
 * index is written directly. The nested enumerator class only holds static handles to the native
 * enumerator's fields and methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            /// <summary>
            /// Returns the native object's full list of polling results as a managed view of a
            /// native IEnumerable, or null when the native method returns a zero pointer. The steps
            /// below are shared by every list getter in this class.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 545795, RefRangeEnd = 545796, XrefRangeStart = 545790, XrefRangeEnd = 545795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetControllerPollingInfos()
            {
                // The result is discarded; the call is here so that a wrapper without a native
                // object throws on the managed side before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native method throws, and stays zero
                // when the call succeeds.
                IntPtr exc = default;
                // The native method takes no parameters, so no argument array is built and a null
                // array pointer is passed.
                IntPtr* args = null;
                // Runs the native method on this object's pointer, fetched again here, and yields
                // the returned object's pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Turns a nonzero exception pointer into a managed exception, so a native failure
                // never reaches the return line below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which supplies a managed wrapper for that native list.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Same call and null handling as the full list getter, but through a different native
            /// method handle, returning the active results.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 545801, RefRangeEnd = 545802, XrefRangeStart = 545796, XrefRangeEnd = 545801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns the queued results. A zero native result maps to null, not to an empty
            /// sequence, so callers must check for null before enumerating.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 545807, RefRangeEnd = 545808, XrefRangeStart = 545802, XrefRangeEnd = 545807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetQueuedPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RvDXsrqGMosaXCbgXOjqkXTiSasn_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns the pending results using the same invoke, exception check and null mapping
            /// as the other list getters.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 545813, RefRangeEnd = 545814, XrefRangeStart = 545808, XrefRangeEnd = 545813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPendingPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns the finished results, with a null result when the native side has no list
            /// object to return.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 545820, RefRangeEnd = 545821, XrefRangeStart = 545814, XrefRangeEnd = 545820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetCompletedPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompletedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns one polling result chosen by the native method, with no arguments. Unlike
            /// the list getters, it does not look the result up in the object pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545872, XrefRangeEnd = 545880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerPollingInfo GetPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped directly. A zero pointer still yields a
                // ControllerPollingInfo instance rather than null.
                return new ControllerPollingInfo(intPtr);
            }

            /// <summary>
            /// Returns the native method's last polling result, wrapped the same way as
            /// GetPollingInfo, so the result is never null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545880, XrefRangeEnd = 545888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerPollingInfo GetLastPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ControllerPollingInfo(intPtr);
            }

            /// <summary>
            /// Returns the first polling result through its own native method handle, using the
            /// same invoke and exception check as the other single-result getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545888, XrefRangeEnd = 545896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerPollingInfo GetFirstPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ControllerPollingInfo(intPtr);
            }

            /// <summary>
            /// Returns the next polling result. Any position it advances lives on the native side,
            /// because no managed state is touched here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545896, XrefRangeEnd = 545904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerPollingInfo GetNextPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ControllerPollingInfo(intPtr);
            }

            /// <summary>
            /// Returns the previous polling result as a fresh wrapper. Its exception check runs
            /// before the wrapper is built, so a native failure produces no wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545904, XrefRangeEnd = 545913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerPollingInfo GetPreviousPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ControllerPollingInfo(intPtr);
            }

            /// <summary>
            /// Returns a list of input polling results, with the same invoke, exception and null
            /// handling as GetControllerPollingInfos.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545913, XrefRangeEnd = 545917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetInputPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns the button polling results, or null when the native method returns no
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545917, XrefRangeEnd = 545921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetButtonPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns the axis polling results through its own native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545921, XrefRangeEnd = 545925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAxisPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns the motion polling results as a pooled managed wrapper around the native
            /// list.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545925, XrefRangeEnd = 545929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetMotionPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMotionPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Returns the touch polling results; a zero native pointer again yields null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545929, XrefRangeEnd = 545933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetTouchPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTouchPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native constructor runs
            /// here, so the object must already exist on the native side.
            /// </summary>
            public PollingHelper(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The player this helper belongs to, stored as a native reference field of this
            /// object.
            /// </summary>
            public unsafe Player Owner
            {
                get
                {
                    // The field's address is the object's native base plus the offset the runtime
                    // reports for the field handle. For example, a base of 0x1000 and an offset of
                    // 0x10 read the pointer stored at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // An empty field gives null. Otherwise the object pool supplies the managed
                    // Player wrapper for the stored pointer.
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<Player>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the runtime's write barrier so the native garbage collector
                    // sees the new reference. Passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ControllerHelper reference held in this object's native field. It is read and
            /// written the same way as Owner, including the null mapping and the write barrier.
            /// </summary>
            public unsafe ControllerHelper ParentController
            {
                get
                {
                    // Computes the field's address from the object base and the runtime-reported
                    // offset, as in the Owner getter.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentController2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer becomes null. Otherwise the pool supplies the
                    // ControllerHelper wrapper for the stored pointer.
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<ControllerHelper>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores must go through the garbage collector's write barrier; a
                    // plain pointer write here would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentController2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A 32-bit integer field of the native object, read and written in place at its
            /// runtime-reported offset.
            /// </summary>
            public unsafe int PollingIndex
            {
                get
                {
                    // The address is the base plus the offset; the four bytes there are read as an
                    // int.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree));
                    return *(int*)(void*)intPtr;
                }
                // Written directly without a write barrier, because the field holds a plain
                // integer and not an object reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldInfoPointerThree)) = value;
                }
            }

            public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// The eight field handles that follow identify fields of the native enumerator
                /// class; no property shown here reads them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Field1;

                private static readonly IntPtr NativeFieldInfoPtr_Field2;

                private static readonly IntPtr NativeFieldInfoPtr_Field3;

                private static readonly IntPtr NativeFieldInfoPtr_Field4;

                private static readonly IntPtr NativeFieldInfoPtr_Field5;

                private static readonly IntPtr NativeFieldInfoPtr_Field6;

                private static readonly IntPtr NativeFieldInfoPtr_Field7;

                private static readonly IntPtr NativeFieldInfoPtr_Field8;

                /// <summary>
                /// Handle to the native enumerator constructor, which takes a single Int32
                /// argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Handle to the native enumerator's IDisposable.Dispose implementation.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle to the native MoveNext method, which returns a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// Handle to a private native Cleanup method, which takes no arguments and returns
                /// nothing.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                /// <summary>
                /// Handle to the generic Current getter, which returns a ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                /// <summary>
                /// Handle to the native IEnumerator.Reset implementation.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle to the non-generic Current getter, which returns the result as an object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Handle to the generic GetEnumerator, which yields an IEnumerator of
                /// ControllerPollingInfo, so this enumerator class is also an enumerable.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                /// <summary>
                /// Handle to the non-generic IEnumerable.GetEnumerator implementation.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
