/*
 * Lets managed code call a native controller-polling helper object. Each instance method turns
 * this wrapper into its native pointer and calls one native method through il2cpp_runtime_invoke
 * with no arguments. It then turns any native exception into a managed one and wraps the returned
 * pointer. Single-result methods return a ControllerPollingInfo built from that pointer.
 * Collection methods return an Il2CppSystem enumerable, or null when the native side returns zero.
 * The managed side keeps no state between calls, but an instance must first come from Instance or
 * the constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Static property that asks a static native getter for a PollingHelper object. It
                /// yields null whenever that getter returns a zero pointer, so callers should test
                /// the result before calling any instance method on it.
                /// </summary>
                public static unsafe ReInput.ControllerHelper.PollingHelper Instance
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551723, XrefRangeEnd = 551728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IntPtr ex = default;
                        // A null argument array is passed because the native getter takes no
                        // parameters; every invoke in this class passes null the same way.
                        IntPtr* intPtr = null;
                        // IntPtr.Zero fills the instance slot because the target is static; ex is
                        // passed by reference so the runtime can report an exception thrown inside
                        // the native call.
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0, IntPtr.Zero, (void**)intPtr, ref ex);
                        // Must run before num is used: a non-zero ex becomes a thrown managed
                        // exception here, so a failed native call never reaches the wrapping step
                        // below.
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                        // A zero pointer maps to null; any other pointer goes to
                        // Il2CppObjectPool.Get, which supplies the managed PollingHelper wrapper
                        // for that native object.
                        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(num);
                    }
                }

                /// <summary>
                /// Creates a new native PollingHelper in two steps. il2cpp_object_new allocates a
                /// raw object of the class registered in Il2CppClassPointerStore, and the chained
                /// constructor ties this wrapper to it. The body then runs the native constructor
                /// on that object. Without the body, the native object would be allocated but never
                /// constructed.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe PollingHelper() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr))
                {
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    // The instance argument is the pointer stored by the chained constructor,
                    // which is why allocation has to come first; the native constructor
                    // NativeMethodInfoPtr__ctor_Private_Void_0 takes no arguments.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // If the native constructor throws, the exception surfaces here as a managed
                    // one, after the native allocation has already taken place.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Instance call returning one ControllerPollingInfo from
                /// NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0.
                /// The work happens on this helper's native object, so the wrapper must already be
                /// bound to one, from Instance or the constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551728, XrefRangeEnd = 551740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElement()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    // The second argument is this helper's native pointer, which makes this an
                    // instance call; the null array means no arguments follow.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The returned pointer goes to the ControllerPollingInfo constructor as it is,
                    // with no zero test, unlike the enumerable-returning methods further down.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Same call shape as PollAllControllersForFirstElement; only the native method
                /// pointer differs, so any difference between the two results comes from the native
                /// methods themselves.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551740, XrefRangeEnd = 551752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElementDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // The exception check comes before the wrapping, so a native failure throws
                    // instead of yielding a ControllerPollingInfo.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Wraps the single result of
                /// NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0.
                /// Nothing is cached on the managed side, so every call makes a new native
                /// invocation against the current native state.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551752, XrefRangeEnd = 551764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButton()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    // The instance pointer is resolved again for the invoke itself, so the method
                    // needs a bound native object even though it passes no arguments.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Single-result call through
                /// NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0,
                /// wrapped the same way as the other first-result methods.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551764, XrefRangeEnd = 551776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButtonDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // A native exception from the poll is rethrown here in managed form; no
                    // partial ControllerPollingInfo is built in that case.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Single-result call through
                /// NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
                /// it follows the same invoke, check and wrap sequence as the other single-result
                /// methods.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551776, XrefRangeEnd = 551787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstAxis()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The wrapper is built straight from the raw pointer, so what it holds depends
                    // only on what the native method returned.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Returns several results rather than one. The value is Il2CppSystem's IEnumerable
                /// of ControllerPollingInfo, not System's, so callers walk it through that
                /// interface's own enumerator. It comes from
                /// NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551968, XrefRangeEnd = 551972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // A zero pointer becomes null here, so callers must handle both a null return
                    // and an enumerable that yields nothing.
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                }

                /// <summary>
                /// Enumerable counterpart of PollAllControllersForFirstElementDown in call shape,
                /// invoking
                /// NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0
                /// on this object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551972, XrefRangeEnd = 551976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Same null-or-wrap rule as the other enumerable methods; Il2CppObjectPool.Get
                    // supplies the managed enumerable wrapper for a non-zero pointer.
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                }

                /// <summary>
                /// Enumerable result from
                /// NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
                /// only the method pointer differs from the all-elements version.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551976, XrefRangeEnd = 551980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Null on a zero pointer, otherwise a managed wrapper over the native
                    // enumerable.
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                }

                /// <summary>
                /// Enumerable result from
                /// NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0,
                /// called on this helper's native object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551980, XrefRangeEnd = 551984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // Rethrows before the zero test, so a thrown native exception is never
                    // mistaken for an empty or null result.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                }

                /// <summary>
                /// Enumerable result from
                /// NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
                /// it shares the invoke, check and null-or-wrap sequence of the other collection
                /// methods.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551984, XrefRangeEnd = 551988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Callers get null, not an empty sequence, when the native method returns
                    // zero.
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(num);
                }

                /// <summary>
                /// Single-result call like the poll methods, but it invokes
                /// NativeMethodInfoPtr_FetchPrimaryPollingInfo_Private_ControllerPollingInfo_0.
                /// Which native method this public name reaches is fixed only by that field, so
                /// changing the field changes the behaviour while the name stays the same.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 552070, RefRangeEnd = 552072, XrefRangeStart = 552059, XrefRangeEnd = 552070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchPrimaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    // Same instance call with no arguments as the poll methods; the result pointer
                    // is wrapped without a zero test.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchPrimaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchSecondaryPollingInfo_Private_ControllerPollingInfo_0
                /// on this object and wraps its single result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 552083, RefRangeEnd = 552085, XrefRangeStart = 552072, XrefRangeEnd = 552083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchSecondaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchSecondaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // A native exception is rethrown in managed form before any wrapper is built.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchTertiaryPollingInfo_Private_ControllerPollingInfo_0
                /// on this object; same invoke, check and wrap sequence as the other Fetch methods.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 552096, RefRangeEnd = 552098, XrefRangeStart = 552085, XrefRangeEnd = 552096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchTertiaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchTertiaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Built from the raw pointer with no zero test, like every single-result
                    // method here.
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchQuaternaryPollingInfo_Private_ControllerPollingInfo_0
                /// and wraps the single result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 552109, RefRangeEnd = 552111, XrefRangeStart = 552098, XrefRangeEnd = 552109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchQuaternaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchQuaternaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // Must come before the return so that a failed native call throws instead of
                    // producing a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchQuinaryPollingInfo_Private_ControllerPollingInfo_0
                /// on this helper's native object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 552123, RefRangeEnd = 552125, XrefRangeStart = 552111, XrefRangeEnd = 552123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchQuinaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    // This helper's native pointer fills the instance slot, and the null array
                    // means no arguments are passed.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchQuinaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchSenaryPollingInfo_Private_ControllerPollingInfo_0
                /// and wraps its single result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552146, XrefRangeEnd = 552149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchSenaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchSenaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchSeptenaryPollingInfo_Private_ControllerPollingInfo_0
                /// on this object; same sequence as the other Fetch methods.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552149, XrefRangeEnd = 552152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchSeptenaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchSeptenaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchOctonaryPollingInfo_Private_ControllerPollingInfo_0
                /// and wraps the result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552152, XrefRangeEnd = 552154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchOctonaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchOctonaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchNonaryPollingInfo_Private_ControllerPollingInfo_0
                /// on this helper's native object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552154, XrefRangeEnd = 552156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchNonaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchNonaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }

                /// <summary>
                /// Invokes
                /// NativeMethodInfoPtr_FetchDenaryPollingInfo_Private_ControllerPollingInfo_0
                /// and wraps the single result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552156, XrefRangeEnd = 552158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerPollingInfo FetchDenaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ex = default;
                    IntPtr* intPtr = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_FetchDenaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref ex);
                    // The last exception check in the class; as in every method here, it runs
                    // before the returned pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return new ControllerPollingInfo(num);
                }
            }
        }
    }
}
