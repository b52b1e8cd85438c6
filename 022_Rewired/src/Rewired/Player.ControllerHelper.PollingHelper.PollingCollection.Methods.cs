/*
 * Gives managed code direct access to two native objects nested under the polling helper.
 * PollingState reads and writes its int fields by adding each field's runtime offset to the
 * object's native address. It boxes its struct field into a new object on read, and stores object
 * references through the garbage collector's write barrier. PollingCollection resolves its native
 * class, field handles and method handles once, in its static constructor. After that, each of its
 * methods and properties invokes the matching native method on this object with no arguments,
 * raises any native exception as a managed one, and turns the returned pointer into a bool, a
 * struct wrapper or a pooled object wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils;
using Rewired.Utils.Classes;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The int properties here all use the same addressing: the native object
                    /// address plus the byte offset that the runtime reports for the field, read or
                    /// written as four bytes. For example, with an object at 0x1000 and a field
                    /// offset of 0x18, the value sits at 0x1018. The offset is asked of the runtime
                    /// on every access rather than cached.
                    /// </summary>
                    public unsafe int Sequence
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
                        }
                        // Writes straight into native memory. No write barrier is needed, because
                        // an int is not a reference that the collector tracks.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only. The struct stored inline in the object is boxed into a new native
                    /// object and then wrapped. Boxing copies the data, so changes made through the
                    /// returned value never reach this field.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Snapshot
                    {
                        get
                        {
                            // il2cpp_value_box expects the address of the raw struct data, not a
                            // pointer loaded from that address, so the field address itself is
                            // passed.
                            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSnapshotField));
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Uses the same offset-based four-byte access as Sequence, but against its own
                    /// field handle.
                    /// </summary>
                    public unsafe int Timestamp
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
                        }
                    }

                    /// <summary>
                    /// No range check is made on either side, so a negative or wrapped-around value
                    /// is stored and returned exactly as given.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Treated as a plain int. No bits are masked or validated when it is written.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field. The getter reads a pointer-sized slot, and the setter
                    /// stores into it through the write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            // The slot holds a native object pointer. Zero means the field holds
                            // no object.
                            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerField));
                            // A zero pointer becomes null instead of a wrapper. Any other pointer
                            // is handed to the object pool, which supplies a managed wrapper of
                            // the requested type.
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(objectPointer);
                        }
                        set
                        {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier lets the native garbage collector record the new
                            // reference, which a raw pointer store would hide from it.
                            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null
                            // value, so assigning null clears the slot to zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Handles null in the same way as Owner. The pooled wrapper is requested as
                    /// the generic enumerator interface over polling info.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(objectPointer);
                        }
                        set
                        {
                            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingCollection : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles for this class. They are set once by the static
                    /// constructor and only read after that.
                    /// </summary>
                    private static readonly nint nativeFieldPtrPollCount;
                    private static readonly nint nativeFieldPtrLastPollingInfo;
                    private static readonly nint nativeFieldPtrPollFlags;
                    private static readonly nint nativeFieldPtrPollTimeout;
                    private static readonly nint nativeFieldPtrPollRetries;
                    private static readonly nint nativeFieldPtrOwnerHelper;
                    private static readonly nint nativeFieldPtrSamples;
                    /// <summary>
                    /// Native method handles. Each wrapper method below passes one of them to
                    /// il2cpp_runtime_invoke as the method to run.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before any static field of this class is first read, so every
                    /// handle is ready by the time a wrapper method runs. The class pointer must be
                    /// stored first, because each lookup after it takes that pointer as its first
                    /// argument.
                    /// </summary>
                    static PollingCollection()
                    {
                        // The class is found as a type nested in PollingHelper's native class, so
                        // that outer class pointer must already be resolved for this lookup to
                        // succeed.
                        Il2CppClassPointerStore<PollingCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "OkqNUkhZGRAqVmEYpIUTYTwuPKBP");
                        // Runs the native class initializer so that native static state exists
                        // before any method here is invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr);
                        // Fields are looked up by their native names.
                        nativeFieldPtrPollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "LudmazKqRtNUIZiSnSdkMlPdbGRD");
                        nativeFieldPtrLastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "OilEBduuOAIEeBkoCffyOxAORbNGA");
                        nativeFieldPtrPollFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "MSFQGAIUnHhgAQuhUatJKwbomEcc");
                        nativeFieldPtrPollTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "rFuXKGYZzqoMEwZlzdcdPNfnRxZN");
                        nativeFieldPtrPollRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "txaRKpPPXnlblxWKuxkdCgkCWQTB");
                        nativeFieldPtrOwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "TeUryaLixnvhLpOrBAXzKlATzxwh");
                        nativeFieldPtrSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "IzjVgbYsMxhEyXPzdkleKVYwbbXk");
                        // Methods are looked up by metadata token instead. There are nine
                        // consecutive tokens, one for each method handle declared above.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668479);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668480);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668481);
                        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668482);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668483);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668484);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668485);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668486);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, 100668487);
                    }

                    /// <summary>
                    /// Explicit IDisposable.Dispose of the native object, forwarded through the
                    /// runtime with no arguments.
                    /// </summary>
                    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545065, XrefRangeEnd = 545068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result of this conversion is not kept. The same conversion is made
                        // again to supply the target of the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        nint* arguments = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        // If the native call filled in the exception pointer, it is raised here as
                        // a managed exception. If the pointer is still zero, execution just
                        // continues.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545068, XrefRangeEnd = 545090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        // il2cpp_runtime_invoke returns value-type results boxed, so the result
                        // here is a pointer to a boxed bool.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields the address of the bool inside the box, and that address
                        // is dereferenced to get the return value.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Forwards to the native Initialize using the same invoke and exception
                    /// pattern as Dispose.
                    /// </summary>
                    [CallerCount(1)][CachedScanResults(RefRangeStart = 545093, RefRangeEnd = 545094, XrefRangeStart = 545090, XrefRangeEnd = 545093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Initialize()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Generic IEnumerator Current. The native getter returns the struct boxed, and
                    /// the wrapper is built around that boxed result rather than around this
                    /// object's memory.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            nint* arguments = null;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The boxed pointer is passed directly to the struct wrapper's
                            // constructor, without a zero check.
                            return new Rewired.ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Explicit non-generic Reset, forwarded with no arguments. Whatever state it
                    /// resets is held natively, not in this wrapper.
                    /// </summary>
                    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545094, XrefRangeEnd = 545099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current. Its result is already an object reference, so zero
                    /// becomes null and any other value is taken from the wrapper pool.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentBoxed
                    {
                        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545099, XrefRangeEnd = 545102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            nint* arguments = null;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Generic GetEnumerator. It returns whatever enumerator the native method
                    /// hands back, wrapped as the generic interface, or null for a zero pointer.
                    /// Whether that is this same object or a new one is decided by the native side.
                    /// </summary>
                    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545102, XrefRangeEnd = 545108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* arguments = null;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(result);
                    }
                }
            }
        }
    }
}
