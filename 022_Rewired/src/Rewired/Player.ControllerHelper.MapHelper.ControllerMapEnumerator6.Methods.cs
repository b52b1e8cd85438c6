/*
 * Gives managed code a typed view of a generic native enumerator nested in MapHelper, closed over
 * a ControllerMap subtype T. The static constructor finds the native class for the chosen T and
 * caches handles for its fields and methods. Each method and property uses those cached handles:
 * the methods call the native runtime on the wrapped object, and the properties read or write its
 * fields in place. The static constructor has to finish before any member runs, and every member
 * needs a live native object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerMapEnumerator6<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Runs once for each closed T, so each ControllerMapEnumerator6&lt;T&gt; keeps its
                /// own class pointer and its own field and method handles.
                /// </summary>
                static ControllerMapEnumerator6()
                {
                    // Builds the closed native type in three steps: find the nested generic
                    // definition inside MapHelper's native class by name, wrap it and T's native
                    // class as runtime Type objects, then call MakeGenericType and store the class
                    // behind the resulting type handle. This store must come first, because every
                    // later lookup here reads this pointer.
                    Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                            .internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "usJVhynQQlHUjKXIMokMgwKzycNC")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            })).TypeHandle.value);
                    // Runs the native class initializer before any field or method is resolved or
                    // called, so the native type's static state is ready when first used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr);
                    // Each field handle is found by its native field name; the properties below
                    // turn a handle into a byte offset inside the object each time they are
                    // accessed.
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "UffiDoHCKmFORkosnUFiAUioxNw");
                    NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "wgnhueMdsOteOQvevUyTZRmmFiqj");
                    NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "BeCKVICBBNqcFefliSOIUnrfvurC");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "HdqRNgadWGTfNvIofxqBboGNUIbf");
                    // The Offset property reads and writes through this handle.
                    NativeOffsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "QoSFhqeaKFmKFzsKwJIRfQNepPLq");
                    NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "mEDFGMclzJWyIOAtsviMpMXrAFOO");
                    NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "ekbcfQJdnsvBuWaaCRCQOddxrEEEA");
                    NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "eiQOAjgXzttIJSoYlyHeXFGcDeLH");
                    NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "qmuXWbScIxNbytcxkCzKVrPoARtp");
                    NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "UNthnTNnRCIHMDvaZHSBiKZaXiMA");
                    NativeLimitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "HCGEWGvkftCyVlVNwXBlYvbMvNWI");
                    NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "uxpZRgIyFcRZsLihRpQHoSckDLct");
                    NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "bcTAfBclmbNXqcslRbxRKDpwrezm");
                    NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, "afkXzAPecoCYrmxJUnrFcafbTFKV");
                    // Methods are resolved by metadata token on the closed class, so each handle
                    // points at this T's instantiation of the method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668245);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668246);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668247);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668248);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668249);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668250);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668251);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6<T>>.NativeClassPtr, 100668252);
                }


                /// <summary>
                /// Calls the native IDisposable.Dispose on the wrapped object; it passes no
                /// arguments and discards the result.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result of this call is thrown away; the same conversion is done again
                    // inside the invoke call below.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = default;
                    // A null argument array is correct for a method with no parameters.
                    global::System.IntPtr* __0 = null;
                    // The native runtime writes any thrown native exception into exception instead
                    // of unwinding through managed frames.
                    var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    // Turns a nonzero exception pointer into a managed throw, so a failure in the
                    // native code surfaces here and not later.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Advances the native enumerator and returns its bool result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 539666, XrefRangeStart = 539616,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = default;
                    global::System.IntPtr* __0 = null;
                    var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    // The check has to come before unboxing, because when the call fails
                    // returnValue is not a valid boxed bool.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the bool boxed as an object; unboxing gives a pointer to
                    // its payload, which is read as one bool.
                    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
                }

                /// <summary>
                /// Strongly typed current item from the native generic
                /// IEnumerator&lt;T&gt;.Current.
                /// </summary>
                public unsafe T Current
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeEnd = 64, RefRangeStart = 59, XrefRangeEnd = 64, XrefRangeStart = 59,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr exception = default;
                        global::System.IntPtr* __0 = null;
                        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0,
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The flags say the returned pointer is an object reference and not a
                        // field address, and that a value-type T would arrive boxed; since T is
                        // constrained to ControllerMap, the wrapper is built from the reference
                        // itself.
                        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
                    }
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Reset; whether the native side supports
                /// resetting depends on its own body, and any exception it throws is rethrown here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = default;
                    global::System.IntPtr* __0 = null;
                    var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Untyped current item from the native non-generic IEnumerator.Current, returned
                /// as an Il2CppSystem.Object wrapper.
                /// </summary>
                public unsafe global::Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeEnd = 64, RefRangeStart = 59, XrefRangeEnd = 64, XrefRangeStart = 59,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr exception = default;
                        global::System.IntPtr* __0 = null;
                        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer maps to null; any other pointer is resolved through the
                        // object pool, which gives back a managed wrapper for that native object.
                        return ((IntPtr)returnValue).Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
                    }
                }

                /// <summary>
                /// Returns the native generic enumerator reported by the object's
                /// IEnumerable&lt;T&gt;.GetEnumerator, wrapped as an Il2Cpp IEnumerator&lt;T&gt;.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 539671, XrefRangeStart = 539666,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = default;
                    global::System.IntPtr* __0 = null;
                    var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The same zero-to-null rule applies; otherwise the pool gives a wrapper typed
                    // as the generic interface.
                    return ((IntPtr)returnValue).Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(returnValue);
                }

                /// <summary>
                /// Non-generic counterpart of the method above, wrapping the native result as an
                /// Il2Cpp IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 539676, XrefRangeStart = 539671,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = default;
                    global::System.IntPtr* __0 = null;
                    var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ((IntPtr)returnValue).Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(returnValue);
                }

                /// <summary>
                /// Wraps an existing native object; nothing is allocated or initialized on the
                /// native side, so the pointer must already refer to an instance of this closed
                /// type.
                /// </summary>
                public ControllerMapEnumerator6(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Raw 32-bit integer field of the native enumerator, read and written in place
                /// without any range check.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        // The address is the object's base pointer plus the field offset from the
                        // cached handle; for example, base 0x1000 and offset 16 gives 0x1010, and
                        // four bytes are read there.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        return *(int*) ptr;
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        *(int*) ptr = value;
                    }
                }

                /// <summary>
                /// Read-only view of the native field that holds a T reference.
                /// </summary>
                public unsafe T Map
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map);
                        // isFieldPointer is true because ptr is the address of the field slot, not
                        // the object; the helper reads the reference stored in that slot and wraps
                        // it.
                        return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                    }
                }

                /// <summary>
                /// Another raw integer field; values are passed through unchanged.
                /// </summary>
                public unsafe int Order
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                        return *(int*) ptr;
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                        *(int*) ptr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a MapHelper; the getter wraps what it finds and the
                /// setter stores a new reference.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper.MapHelper Owner
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                        var returnValue = *(System.IntPtr*) ptr;
                        // A zero slot reads as null; any other value is wrapped through the object
                        // pool.
                        return returnValue.Equals(System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.MapHelper>(returnValue);
                    }
                    // Writes go through the garbage collector's write barrier, not a plain pointer
                    // store, so the collector sees that this object now refers to the new
                    // MapHelper.
                    set
                    {
                        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                        // The barrier call takes the owning object, the slot address and the new
                        // native pointer taken from the managed wrapper.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Raw integer field reached through NativeOffsetFieldPtr; like the other int
                /// properties, it computes the field offset again on every get and set.
                /// </summary>
                public unsafe int Offset
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeOffsetFieldPtr);
                        return *(int*) ptr;
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeOffsetFieldPtr);
                        *(int*) ptr = value;
                    }
                }

                /// <summary>
                /// Raw integer field; the setter writes the value directly into native memory, so
                /// any value the native code does not expect will reach it unchecked.
                /// </summary>
                public unsafe int Counter
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
                        return *(int*) ptr;
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
                        *(int*) ptr = value;
                    }
                }
            }
        }
    }
}
