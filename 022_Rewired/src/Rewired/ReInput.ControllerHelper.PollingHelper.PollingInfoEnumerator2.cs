/*
 * Lets managed code reach two nested native runtime classes through Il2CppInterop.
 * ControllerPollingEnumerator exposes one reference field. It is read at the object's address plus
 * an offset the runtime reports, and written through the garbage collector's write barrier.
 * PollingInfoEnumerator2 resolves its native class, field handles and method handles once in its
 * static constructor, and every later accessor depends on those handles. Apart from its pointer
 * constructor and State, every property and method calls the matching native method through
 * il2cpp_runtime_invoke with no arguments. It then rethrows any native exception and turns a
 * returned pointer into a bool, a wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Exposes a reference field of the native object as a typed enumerator
                    /// wrapper; the field is located through the handle
                    /// NativeFieldInfoPtr_PollingInfos, which both accessors pass
                    /// to il2cpp_field_get_offset.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
                    {
                        get
                        {
                            // The field's address is the object's base address plus the byte
                            // offset the runtime reports for that field; for example, a base of
                            // 0x1000 and an offset of 0x18 put the field at 0x1018.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfos));
                            // Dereferencing that address yields the stored reference as a raw
                            // native pointer, which is zero when the field holds no object.
                            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            // A zero pointer maps to null, so callers must check the result before
                            // using it as an enumerator.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A nonzero pointer is turned into a managed wrapper by
                                // Il2CppObjectPool, typed as the generic enumerator interface over
                                // ControllerPollingInfo.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // The object pointer is resolved once and used both as the owner
                            // passed to the barrier call and as the base for the field address.
                            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write, so the runtime's garbage collector is told about the
                            // new reference; the value is converted with Il2CppObjectBaseToPtr
                            // rather than the NotNull variant used for the owner.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles, filled once by the static constructor; the State accessors
                    /// pass NativeFieldInfoPtr_State to il2cpp_field_get_offset to find that field
                    /// inside a given instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Method handles, filled once by the static constructor; each wrapper method
                    /// and property getter passes its own handle to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ResetSource_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_FinalizeSource_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Wraps an existing native object at the given pointer without creating
                    /// anything on the native side, so the pointer must refer to a live instance of
                    /// this native class.
                    /// </summary>
                    public PollingInfoEnumerator2(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Lookup order matters here: the class pointer must be stored before any field
                    /// or method handle is resolved against it.
                    /// </summary>
                    static PollingInfoEnumerator2()
                    {
                        // The native class is found by name as a type nested in PollingHelper's
                        // native class, so PollingHelper's class pointer must already be set when
                        // this runs.
                        Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "YlxNychZMQJokQYuChURojZbcPtO");
                        // Initializing the native class here means its static state is ready
                        // before any handle resolved below is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
                        // Fields are resolved by their native names against the class pointer
                        // stored above; each handle stays fixed for the life of the process.
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "BnaFFkYTbhMeDjUOLtNFBYMWScBO");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "BVTBnMClZHeKxmWakXgeMaFRaZLPA");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "fEvqumXHooCTaxeajaiWsPMDtcAG");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "ZcOVniEhcydAfERuUkKQjxOfUXYuB");
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "wcYASsrMmbAxYkOpRSACLnuAhDvV");
                        // Methods are resolved by metadata token rather than by name, with one
                        // token per wrapper member.
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668976);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668977);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668978);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668979);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_ResetSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668980);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668981);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_FinalizeSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668982);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668983);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668984);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668985);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668986);
                        ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100668987);
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer in place at the object's address plus the
                    /// field offset; because it is a value-type field it needs no write barrier,
                    /// unlike the reference that PollingInfos stores.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_State));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Calls the native IDisposable.Dispose implementation on this object and
                    /// returns once it completes or rethrows its exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551186, XrefRangeEnd = 551198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded, so this call only validates the wrapper's
                        // pointer before the invoke; the pointer is resolved again as the invoke's
                        // target.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives any exception the native method throws; it stays zero when the
                        // call completes normally.
                        IntPtr intPtr = default(IntPtr);
                        // A null argument array matches the native method's empty parameter list;
                        // the returned pointer goes unused because the method returns nothing.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Turns a nonzero exception pointer into a managed exception, so a native
                        // failure surfaces at this call.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Invokes the native MoveNext and returns the bool it produces.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551198, XrefRangeEnd = 551268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke hands back value-type results boxed, so the bool
                        // is read by unboxing the returned object and dereferencing its data
                        // pointer.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to the native RunFinally method with the same validate, invoke and
                    /// rethrow sequence as the Dispose wrapper; nothing is returned.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 551271, RefRangeEnd = 551272, XrefRangeStart = 551268, XrefRangeEnd = 551271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunFinally()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards to the native ResetSource method with no arguments and rethrows any
                    /// exception it raises.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551272, XrefRangeEnd = 551275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ResetSource()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_ResetSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards to the native ClearCache method with no arguments and rethrows any
                    /// exception it raises.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551275, XrefRangeEnd = 551278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearCache()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards to the native FinalizeSource method with no arguments and rethrows
                    /// any exception it raises.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551278, XrefRangeEnd = 551281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void FinalizeSource()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_FinalizeSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Returns the result of the native generic Current getter by wrapping the
                    /// returned pointer in a new ControllerPollingInfo; unlike CurrentObject, a
                    /// zero pointer is not mapped to null here.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Invokes the native non-generic IEnumerator.Reset on this object and rethrows
                    /// any exception it raises.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551281, XrefRangeEnd = 551286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Reads the non-generic IEnumerator.Current, which returns an object
                    /// reference, so the result is either null or a wrapper obtained from
                    /// Il2CppObjectPool.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551286, XrefRangeEnd = 551289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null, and no wrapper
                            // is created for it.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                                return result;
                            }
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Invokes the native generic GetEnumerator and wraps the enumerator it
                    /// returns, or returns null when the native call yields a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551289, XrefRangeEnd = 551291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // The zero check comes before the pool lookup, so Il2CppObjectPool only
                        // ever receives a nonzero pointer from this method.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                            return result;
                        }
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                        return result;
                    }

                    /// <summary>
                    /// Invokes the native non-generic GetEnumerator and wraps the result as a
                    /// non-generic IEnumerator in the same way, with null for a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        // As in the generic version, a zero pointer returns null before any
                        // wrapper is requested.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                            return result;
                        }
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        return result;
                    }
                }
            }
        }
    }
}
