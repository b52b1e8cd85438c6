/*
 * Each public method forwards one parameterless call on the native PollingHelper instance to the
 * runtime and returns the result as a managed wrapper. There are two result shapes: single
 * ControllerPollingInfo values and Il2CppSystem enumerables of them. Every method follows the same
 * three steps: invoke through a cached native method pointer with this object as the instance,
 * turn any native exception into a managed throw, then wrap the returned pointer. The methods
 * share no state beyond the native object behind this wrapper, so they can be called in any order.
 * Each call reaches native code again and does not cache earlier results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Invokes the native method held in
                /// NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0
                /// on this instance and wraps its return pointer in a new ControllerPollingInfo.
                /// The other single-value getters below repeat these steps and differ only in which
                /// method pointer they pass.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552158, XrefRangeEnd = 552160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfo()
                {
                    // Starts at IntPtr.Zero so that any nonzero value after the call can only mean
                    // the runtime wrote an exception object into it.
                    IntPtr exc = default;
                    // The null argument array matches a native method that takes no parameters,
                    // and exc is passed by reference so the runtime can report a thrown exception
                    // instead of letting it cross into managed code.
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Must run before resultPtr is used, because when the native call throws,
                    // resultPtr carries no valid result. For example, a nonzero exc makes this
                    // line throw, and the wrapper on the next line is never built.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unlike the enumerable getters further down, this does not test resultPtr for
                    // zero, so whatever pointer the runtime returned goes straight to the
                    // ControllerPollingInfo constructor.
                    return new ControllerPollingInfo(resultPtr);
                }

                /// <summary>
                /// Same invoke, check and wrap sequence as GetPollingInfo, but it calls the method
                /// behind
                /// NativeMethodInfoPtr_GetPollingInfoCopy_Private_ControllerPollingInfo_0.
                /// The wrapper only receives the pointer that native code hands back, so any
                /// copying happens on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552160, XrefRangeEnd = 552163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPollingInfoCopy()
                {
                    IntPtr exc = default;
                    // The only change from the previous method is the method pointer, so swapping
                    // two of these fields would silently swap the two getters' results.
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfoCopy_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(resultPtr);
                }

                /// <summary>
                /// Calls the native method behind
                /// NativeMethodInfoPtr_GetActivePollingInfo_Private_ControllerPollingInfo_0
                /// on this instance. Its exception handling and unchecked wrapping match
                /// GetPollingInfo.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 552174, RefRangeEnd = 552176, XrefRangeStart = 552163, XrefRangeEnd = 552174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetActivePollingInfo()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetActivePollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Throws before any wrapper exists, so a caller never receives a
                    // ControllerPollingInfo from a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(resultPtr);
                }

                /// <summary>
                /// Wraps the result of the native method behind
                /// NativeMethodInfoPtr_GetNextPollingInfo_Private_ControllerPollingInfo_0.
                /// Calling it twice makes two separate native invocations and yields two separate
                /// wrapper objects.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 552187, RefRangeEnd = 552189, XrefRangeStart = 552176, XrefRangeEnd = 552187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetNextPollingInfo()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetNextPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero resultPtr is not filtered here and reaches the constructor unchanged.
                    return new ControllerPollingInfo(resultPtr);
                }

                /// <summary>
                /// Forwards to the native method behind
                /// NativeMethodInfoPtr_GetPreviousPollingInfo_Private_ControllerPollingInfo_0
                /// and uses the same exception check before wrapping.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 552200, RefRangeEnd = 552202, XrefRangeStart = 552189, XrefRangeEnd = 552200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetPreviousPollingInfo()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPreviousPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(resultPtr);
                }

                /// <summary>
                /// Forwards to the native method behind
                /// NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0.
                /// Its result is wrapped without a zero check, as in the other single-value
                /// getters.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 552213, RefRangeEnd = 552215, XrefRangeStart = 552202, XrefRangeEnd = 552213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetFirstPollingInfo()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(resultPtr);
                }

                /// <summary>
                /// Forwards to the native method behind
                /// NativeMethodInfoPtr_GetLastPollingInfo_Private_ControllerPollingInfo_0.
                /// It is the last single-value getter, and the methods after it return collections.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 552227, RefRangeEnd = 552229, XrefRangeStart = 552215, XrefRangeEnd = 552227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo GetLastPollingInfo()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetLastPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new ControllerPollingInfo(resultPtr);
                }

                /// <summary>
                /// Invokes the native method behind
                /// NativeMethodInfoPtr_GetAllPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0
                /// and returns its result as an Il2CppSystem enumerable. That type is distinct from
                /// System.Collections.Generic.IEnumerable&lt;T&gt;, so it cannot be passed where
                /// the managed interface is expected.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552250, XrefRangeEnd = 552254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetAllPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Again comes before resultPtr is read, so a native exception surfaces as a
                    // managed throw rather than as a null or stale collection.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null rather than an empty wrapper, so callers must
                    // check for null before enumerating. Any other pointer is resolved to its
                    // managed wrapper through Il2CppObjectPool.Get.
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Same shape as GetAllPollingInfos but calls the method behind
                /// NativeMethodInfoPtr_GetPollingInfoList_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// Despite the method's name, the declared result is an enumerable, not a list
                /// type.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552254, XrefRangeEnd = 552258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfoList_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null return here means the native method returned no object and raised no
                    // exception.
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }
                
                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0,
                /// or null when that method returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552258, XrefRangeEnd = 552262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_EnumeratePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// Its null handling matches the other collection getters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552262, XrefRangeEnd = 552266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_EnumeratePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetConnectedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// Which entries it contains is decided entirely on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552266, XrefRangeEnd = 552270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetConnectedPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetConnectedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned object stays backed by native memory, so each enumeration goes
                    // through the runtime rather than a managed copy taken at call time.
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetPressedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0,
                /// or null for a zero result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552311, XrefRangeEnd = 552315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPressedPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPressedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetReleasedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0,
                /// or null for a zero result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552315, XrefRangeEnd = 552319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetReleasedPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetReleasedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetHeldPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// It follows the same invoke, check, null-or-pool steps.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552319, XrefRangeEnd = 552322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetHeldPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetHeldPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetChangedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0,
                /// or null for a zero result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552322, XrefRangeEnd = 552325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetChangedPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetChangedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetDisconnectedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0,
                /// or null for a zero result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552325, XrefRangeEnd = 552328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetDisconnectedPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetDisconnectedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetElementPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// The invoke, check and wrap sequence is unchanged.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552328, XrefRangeEnd = 552331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetElementPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetElementPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }

                /// <summary>
                /// Returns the enumerable from the native method behind
                /// NativeMethodInfoPtr_GetAxisPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// It is the last collection getter and behaves like the others: throw on a native
                /// exception, null on a zero pointer, and a pooled wrapper otherwise.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552331, XrefRangeEnd = 552335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAxisPollingInfos()
                {
                    IntPtr exc = default;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetAxisPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // For example, if the native call returns IntPtr.Zero with no exception,
                    // __result is null and the caller receives null instead of an empty sequence.
                    var __result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(resultPtr);
                    return __result;
                }
            }
        }
    }
}
