/*
 * Exposes a native enumerator object to managed code, forwarding each method to the matching
 * native method through il2cpp_runtime_invoke. Each call passes the object's native pointer and no
 * arguments, then turns any native exception into a managed one. The static constructor fills the
 * cached class, field and method handles that every other member reads; because it is an explicit
 * static constructor, it runs before any of those members is first used. Results come back in
 * three forms: a boxed bool is unboxed, a struct wrapper is built around a returned box, and
 * object references are mapped to managed wrappers through the object pool, with a zero pointer
 * becoming null. The State, PollingInfo, ThreadId and Owner properties make no method calls and
 * read or write the native fields directly at their runtime offsets.
 */
using System;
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
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Forwards to the native Dispose implementation. The arguments pointer is null
                    /// because the method takes no parameters, and nothing is read from the invoke
                    /// result because the native method returns void.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551081, XrefRangeEnd = 551093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Throws here if this wrapper holds no native object, so a zero pointer
                        // never reaches the runtime invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // exc starts at zero and is set by the runtime only if the native method
                        // throws. The invoke's own return value is a pointer to whatever object
                        // the method returned, if any.
                        System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // Must follow the invoke directly: a non-zero exc is rethrown here as a
                        // managed exception, so a failure inside the native method is not silently
                        // lost.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current item is
                    /// available. Callers use it with Current in the usual MoveNext-then-Current
                    /// loop.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551093, XrefRangeEnd = 551163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A bool result comes back from the invoke as a boxed object, not a raw
                        // value. Unboxing yields the address of the payload inside that box, and
                        // one bool is read from there; reading the returned pointer directly would
                        // read the box header instead.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                    }

                    /// <summary>
                    /// Runs a parameterless native method that returns nothing. What it resets and
                    /// when that is allowed are decided on the native side, because this wrapper
                    /// adds no checks of its own.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 551166, RefRangeEnd = 551167, XrefRangeStart = 551163, XrefRangeEnd = 551166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    public unsafe void ResetState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // Uses the same sequence as the other void methods: resolve this pointer,
                        // invoke with no arguments, then check exc.
                        System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Starts a poll on the native object. Any required order between BeginPoll,
                    /// EndPoll and Finish is enforced, if at all, by the native code, because this
                    /// wrapper only forwards the call.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551167, XrefRangeEnd = 551170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void BeginPoll()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr NativeMethodInfoPtr_BeginPoll_Private_Void_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_BeginPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Ends a poll on the native object through the same no-argument invoke; a
                    /// native exception surfaces as a managed one.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551170, XrefRangeEnd = 551173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void EndPoll()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr NativeMethodInfoPtr_EndPoll_Private_Void_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_EndPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards to a parameterless native method with no result. Like the other
                    /// void wrappers, it reports failure only through the managed exception raised
                    /// from exc.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551173, XrefRangeEnd = 551176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Finish()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed current item for the generic enumerator interface. The native getter
                    /// returns the ControllerPollingInfo struct boxed, and the wrapper below is
                    /// built around that box.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            // No arguments are passed; the result is the address of a native box
                            // holding the current struct.
                            System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The box pointer is handed as is to the struct wrapper's pointer
                            // constructor, so the wrapper reads its fields from that native box.
                            return new ControllerPollingInfo(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic IEnumerator.Reset. Whether a reset is supported is
                    /// up to the native implementation, and any exception it throws reaches the
                    /// caller through RaiseExceptionIfNecessary.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551176, XrefRangeEnd = 551181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Current item through the non-generic interface, typed as an object
                    /// reference. A struct item therefore has to arrive here already boxed by the
                    /// native getter.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551181, XrefRangeEnd = 551184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned value is an object pointer, not a box to unbox, so it
                            // is kept as a plain native address for the pool lookup.
                            nint objectPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null. For example, a
                            // result of 0 yields null and no wrapper is created, while any other
                            // value is resolved through the object pool.
                            if (NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool returns a managed wrapper for the native object at
                                // objectPtr, typed as a plain object.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a generic enumerator over ControllerPollingInfo.
                    /// Whether that is the same native object or a new one is decided natively.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551184, XrefRangeEnd = 551186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint objectPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // Uses the same null mapping as CurrentObject: zero becomes null, and any
                        // other pointer is wrapped through the pool as the generic enumerator
                        // interface.
                        if (NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(objectPtr);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, returning the result typed as
                    /// the untyped IEnumerator interface.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint objectPtr = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                        Il2CppSystem.Collections.IEnumerator result;
                        // A zero pointer returns null; otherwise the pool supplies an IEnumerator
                        // wrapper for the native object.
                        if (NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Resolves every native handle once, in dependency order. The class pointer
                    /// comes first because every field and method lookup below takes it as input.
                    /// </summary>
                    static ControllerPollingEnumerator()
                    {
                        // Finds the native class as a type nested in PollingHelper, by its native
                        // name. This relies on PollingHelper's class pointer already being set in
                        // its pointer store.
                        Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "guqQPinnHzMHXuJEyaNXLoGjBxkG");
                        // Runs the native class initializer before any field or method of the
                        // class is touched, so native static state is ready for the first invoke.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names. Each handle is later
                        // passed to il2cpp_field_get_offset to find where that field sits inside
                        // an instance.
                        ControllerPollingEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "oVAQSvOtdluZKtZsBtyoKPYYJKLu");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "PpFCoEeGYLpXiBIIgCpsMGwXHzrOc");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "xhxERzEBhbQUeIvUthcyMfoJyPvNA");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "ssddRVitMxjvaukdMhlnyucjYAPJA");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "EdEJhPBDvilYUHipRbcmLUHozOaA");
                        // Method handles are resolved from metadata tokens rather than by name.
                        // Each is then passed unchanged to il2cpp_runtime_invoke by the member
                        // that uses it.
                        ControllerPollingEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668964);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668965);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668966);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668967);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_BeginPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668968);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_EndPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668969);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668970);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668971);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668972);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668973);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668974);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100668975);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. No native
                    /// constructor runs, so the object must already be created and initialised on
                    /// the native side.
                    /// </summary>
                    public ControllerPollingEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes a native int field in place, at the object's native address
                    /// plus the field's runtime offset. For example, with the object at address A
                    /// and an offset of 16, the value is the four bytes at A+16.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // The offset is fetched from the runtime on every access rather than
                            // cached, and is added to the native object pointer as a byte offset.
                            System.IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_State));
                            return *(int*)value;
                        }
                        // Writes straight into native memory without a write barrier. This is
                        // enough for a plain int, which holds no object reference for the
                        // collector to track.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// The field holds the struct inline, so its address is passed to
                    /// il2cpp_value_box, which copies the bytes into a new box. The returned
                    /// wrapper is therefore a snapshot: changing it leaves the enumerator's field
                    /// as it was, and the property has no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            System.IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Uses the same in-place int access as State, but under a different field
                    /// handle.
                    /// </summary>
                    public unsafe int ThreadId
                    {
                        get
                        {
                            // The field address is computed the same way as for State: native
                            // object pointer plus runtime field offset.
                            System.IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_ThreadId));
                            return *(int*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_ThreadId)) = value;
                        }
                    }

                    /// <summary>
                    /// The field stores a reference, so the value at the field address is itself a
                    /// pointer to another native object, here the owning PollingHelper.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            System.IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Owner));
                            // Dereferences the field slot to get the referenced object's native
                            // address.
                            nint objectPtr = *(nint*)fieldPtr;
                            ReInput.ControllerHelper.PollingHelper result;
                            // A zero reference maps to null; any other address is resolved to a
                            // managed wrapper through the object pool.
                            if (objectPtr == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(objectPtr);
                            }
                            return result;
                        }
                        set
                        {
                            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field so that the runtime's
                            // garbage collector records the new reference, which a raw pointer
                            // write would bypass. Il2CppObjectBaseToPtr yields zero for a null
                            // value, so assigning null clears the field instead of throwing.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
