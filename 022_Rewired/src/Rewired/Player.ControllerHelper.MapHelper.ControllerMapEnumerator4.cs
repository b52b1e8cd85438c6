/*
 * Lets managed code step a native enumerator of ControllerMap objects that is nested in MapHelper,
 * and read or change that enumerator's fields. The static constructor resolves the native class,
 * its field infos and its method infos once, before any member is used. Each method and the
 * Current and CurrentItem getters pass the cached method pointer and this object's native pointer
 * to il2cpp_runtime_invoke, then turn any native exception into a managed throw before the result
 * is read. The field properties make no native calls: they read and write memory at the offset the
 * runtime reports for each field, and reference fields are stored through the GC write barrier. In
 * the usual enumerator order, MoveNext runs before each read of Current.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : CodeHelper 
        {
            public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before the first use of this type, and fills the static pointers that
                /// every member below relies on. The class pointer is stored first because each
                /// later field and method lookup passes it in. Without that, the lookups would be
                /// made against a zero class.
                /// </summary>
                static ControllerMapEnumerator4()
                {
                    // Finds the native nested class by name inside MapHelper's native class.
                    // MapHelper's own class pointer must already be resolved for this lookup to
                    // work.
                    Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.
                                                       NativeClassPtr,
                                                   "WzEAgduqTLDKfjHVZSjFtsKwyODc");
                    // Runs the native class's static initialisation so the class is ready before
                    // its field offsets are queried or its methods are invoked.
                    IL2CPP.il2cpp_runtime_class_init(
                        Il2CppClassPointerStore<ControllerMapEnumerator4>.NativeClassPtr);
                    // Each field lookup returns a field-info pointer, not a value. The properties
                    // below ask the runtime for that field's byte offset on every access.
                    NativeFieldInfoPtr_State =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "pMzrDmUIivqLjAkniuFInDirWBdO");
                    // CurrentMap holds an object reference, so its setter uses the write barrier
                    // rather than a plain store.
                    NativeFieldInfoPtr_CurrentMap =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "dZZAASbFuSXAulIhnZluGYIgQzSt");
                    // ThreadId and InitialThreadId are plain ints, read and written directly at
                    // their field offsets.
                    NativeFieldInfoPtr_ThreadId =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "kQClABjiIaAlvKEPgEqHTRhjFCmT");
                    // Owner is a reference to the MapHelper, read and written the same way as
                    // CurrentMap.
                    NativeFieldInfoPtr_Owner =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "GdHETqZfakHrEiGyHwpjSvCfRQrIA");
                    // This field info is the one the Index property reads and writes below.
                    NativeFieldInfoPtr_Buffer =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "FkKYuFHpwCdtgxQhsYAiGlWxyLjB");
                    NativeFieldInfoPtr_InitialThreadId =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "sSFvXbAgzXMMPrwykNYSTXaNNEoV");
                    // The field infos from here to the end of this group are resolved here. The
                    // properties in this class read none of them.
                    NativeFieldInfoPtrController =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "wznLjPhieIchZHxjyUjlkPcqkeVhb");
                    NativeFieldInfoPtrWidth =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "wMrzZAiHWjkQnPaYxjMwkzcohcHu");
                    NativeFieldInfoPtr_Height =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "iZGInGTtfxydHvnWYDcBhPEyhXpc");
                    NativeFieldInfoPtrLayout =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "mWWEIyCEVRXUhtqHBkCCdAAcqRee");
                    NativeFieldInfoPtr_OffsetX =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "YiFjHxfMYMyPkThfnktZRAuoFuMdA");
                    NativeFieldInfoPtr_OffsetY =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<
                                                  ControllerMapEnumerator4>.
                                                  NativeClassPtr,
                                              "uElLDjtvwnnSFMGUDQzdEvbmKuzc");
                    // Methods are looked up by token rather than by name, each against the same
                    // class pointer. Each pointer is cached once for every invoke below.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668213);
                    // The method pointers from here on back the explicit interface members, which
                    // are exposed below under their flattened names.
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668214);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668215);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668216);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668217);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668218);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668219);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                                                          ControllerMapEnumerator4>.
                                                          NativeClassPtr, 100668220);
                }

                /// <summary>
                /// Calls the native Dispose with no arguments. A native exception is rethrown here
                /// as a managed one.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Gets the native object pointer behind this wrapper. This is the NotNull
                    // conversion, so the wrapper must hold a non-zero pointer.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero so that, after the invoke, a non-zero value means the native
                    // call threw.
                    IntPtr exception = IntPtr.Zero;
                    // Passing a null argument array is enough because Dispose takes no parameters.
                    IL2CPP.il2cpp_runtime_invoke(
                                                 NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                                                 thisPtr, (void**)null, ref exception);
                    // Converts the native exception into a managed throw, if one was set, before
                    // the method returns.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CachedScanResults(
                                   RefRangeStart = 0,
                                   RefRangeEnd = 0,
                                   XrefRangeStart = 539505,
                                   XrefRangeEnd = 539515,
                                   MetadataInitTokenRva = 0,
                                   MetadataInitFlagRva = 0
                                   )]
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    // The same invoke pattern as Dispose, but here the boxed return value is used.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The runtime hands back the bool as a boxed native object, so the raw pointer
                    // is not the value itself.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                                                                 NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                                                                 thisPtr, (void**)null, ref exception);
                    // This must run before the unbox, because after a native exception the result
                    // pointer holds no usable box.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the box's payload. Reading one bool from it
                    // gives true while the native enumerator has another item.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Current calls the native generic getter instead of reading the CurrentMap field.
                /// Any logic inside that getter therefore runs on each read.
                /// </summary>
                public unsafe ControllerMap Current
                {
                    [CallerCount(5)]
                    [CachedScanResults(
                                       RefRangeStart = 59,
                                       RefRangeEnd = 64,
                                       XrefRangeStart = 59,
                                       XrefRangeEnd = 64,
                                       MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0
                                       )]
                    get
                    {
                        // Same invoke sequence as MoveNext. The result here is an object
                        // reference, not a boxed value.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                                                                     NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0,
                                                                     thisPtr, (void**)null, ref exception);
                        // The exception check comes before the wrapper is built, so a throwing
                        // getter never yields a partly valid result.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer maps to null. Any other pointer is turned into a
                        // ControllerMap wrapper through the object pool.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(result);
                    }
                }

                /// <summary>
                /// Calls the native non-generic Reset. What resetting does to the position depends
                /// entirely on that native method.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(
                                   RefRangeStart = 0,
                                   RefRangeEnd = 0,
                                   XrefRangeStart = 539515,
                                   XrefRangeEnd = 539520,
                                   MetadataInitTokenRva = 0,
                                   MetadataInitFlagRva = 0
                                   )]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    // Same no-argument invoke as Dispose. Only the method pointer differs.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(
                                                 NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                                                 thisPtr, (void**)null, ref exception);
                    // A native exception raised by Reset surfaces here as a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// The non-generic counterpart of Current. It calls the object-typed native getter
                /// and wraps the result as Il2CppSystem.Object, not as ControllerMap.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentItem
                {
                    [CallerCount(5)]
                    [CachedScanResults(
                                       RefRangeStart = 59,
                                       RefRangeEnd = 64,
                                       XrefRangeStart = 59,
                                       XrefRangeEnd = 64,
                                       MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0
                                       )]
                    get
                    {
                        // Requires a live native object, just as the generic getter does.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // The call uses the non-generic getter's method pointer, so the native
                        // side may box or cast differently from Current.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                                                                     NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                                                     thisPtr, (void**)null, ref exception);
                        // Checked before the result is wrapped, the same as in every other invoke
                        // here.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Zero maps to null. Otherwise the pool returns an Il2CppSystem.Object
                        // wrapper, which a caller must cast to reach ControllerMap members.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                /// <summary>
                /// Asks the native object for a generic enumerator over ControllerMap. The returned
                /// object is wrapped; this wrapper itself is not returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(
                                   RefRangeStart = 0,
                                   RefRangeEnd = 0,
                                   XrefRangeStart = 539520,
                                   XrefRangeEnd = 539522,
                                   MetadataInitTokenRva = 0,
                                   MetadataInitFlagRva = 0
                                   )]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<
                    ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                {
                    // Uses this enumerator's own pointer as the target of the native GetEnumerator
                    // call.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The native method takes no parameters, so a null argument array is passed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                                                                 NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0,
                                                                 thisPtr, (void**)null, ref exception);
                    // Any native exception is raised before the result pointer is inspected.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null. Otherwise the pool wraps the pointer as the interop
                    // IEnumerator of ControllerMap, which exposes MoveNext and Current through
                    // that interface.
                    return result == IntPtr.Zero ? null :
                        Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(result);
                }

                /// <summary>
                /// The non-generic GetEnumerator. It follows the same steps but wraps the result as
                /// the non-generic interop IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(
                                   RefRangeStart = 0,
                                   RefRangeEnd = 0,
                                   XrefRangeStart = 0,
                                   XrefRangeEnd = 0,
                                   MetadataInitTokenRva = 0,
                                   MetadataInitFlagRva = 0
                                   )]
                public unsafe Il2CppSystem.Collections.IEnumerator
                    System_Collections_IEnumerable_GetEnumerator()
                {
                    // The same target pointer and call shape as the generic version above.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                                                                 NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                                                                 thisPtr, (void**)null, ref exception);
                    // The exception check comes first, so a failed call never returns a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null. Otherwise the pointer is wrapped as
                    // Il2CppSystem.Collections.IEnumerator.
                    return result == IntPtr.Zero ? null :
                        Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                /// <summary>
                /// Wraps an existing native object at the given address. It creates no native
                /// object and runs no native constructor.
                /// </summary>
                public ControllerMapEnumerator4(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reads and writes the native int field directly. The setter changes memory only
                /// and runs no native logic.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        // The field address is the object's native address plus the field's
                        // offset. For an offset of 16, the int is taken from the 4 bytes starting
                        // 16 bytes past the object's start.
                        var unkPtr = (IntPtr)((byte*)
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_State));
                        // Reads the 4-byte int at that address.
                        return *(int*)unkPtr;
                    }
                    // Writes at the same computed address as the getter. No write barrier is
                    // needed, because an int is not a reference.
                    set
                    {
                        *((int*)
                          ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                           + IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_State))) = value;
                    }
                }
                /// <summary>
                /// Reads the native field directly. This can differ from Current, which goes
                /// through the native getter.
                /// </summary>
                public unsafe ControllerMap CurrentMap
                {
                    get
                    {
                        // Locates the reference field the same way as the int fields, by object
                        // address plus field offset.
                        var unkPtr = (IntPtr)((byte*)
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_CurrentMap));
                        // The field holds a native object pointer, so one pointer-sized value is
                        // read.
                        IntPtr objPtr = *(IntPtr*)unkPtr;
                        // A zero reference becomes null. Any other value is wrapped as a
                        // ControllerMap through the object pool.
                        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(objPtr);
                    }
                    // Stores a new reference into the native field.
                    set
                    {
                        // The NotNull conversion applies only to this object. The value is
                        // converted separately below.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The GC write barrier records the stored reference, so the native garbage
                        // collector can track it. A plain pointer store would skip that step.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(
                                                            thisPtr,
                                                            (IntPtr)((byte*)thisPtr
                                                                     + IL2CPP.
                                                                         il2cpp_field_get_offset(
                                                                                  NativeFieldInfoPtr_CurrentMap)),
                                                            IL2CPP.
                                                                Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// A raw int field with the same direct read and write pattern as State.
                /// </summary>
                public unsafe int ThreadId
                {
                    get
                    {
                        // Address is object start plus the ThreadId field offset.
                        var unkPtr = (IntPtr)((byte*)
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_ThreadId));
                        // Returns the stored int as is. The getter does no comparison against the
                        // current thread.
                        return *(int*)unkPtr;
                    }
                    // Overwrites the native field directly. No native code runs.
                    set
                    {
                        *((int*)
                          ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                           + IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_ThreadId))) = value;
                    }
                }
                /// <summary>
                /// The MapHelper this enumerator refers to, read straight from its reference field.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper.MapHelper
                    Owner
                {
                    get
                    {
                        // Uses the Owner field offset to find the stored reference.
                        var unkPtr = (IntPtr)((byte*)
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_Owner));
                        // Reads the raw pointer to the owning MapHelper.
                        IntPtr objPtr = *(IntPtr*)unkPtr;
                        // Zero gives null. Otherwise the pointer is wrapped as a MapHelper through
                        // the object pool.
                        return objPtr == IntPtr.Zero ? null :
                            Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.MapHelper>(
                                             objPtr);
                    }
                    // Replaces the owner reference in native memory.
                    set
                    {
                        // The target object must have a non-zero native pointer, while the value
                        // being stored may be null.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write barrier, like CurrentMap. Il2CppObjectBaseToPtr
                        // is used for the value rather than the NotNull variant, so null is
                        // written as a zero reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(
                                                            thisPtr,
                                                            (IntPtr)((byte*)thisPtr
                                                                     + IL2CPP.
                                                                         il2cpp_field_get_offset(
                                                                                  NativeFieldInfoPtr_Owner)),
                                                            IL2CPP.
                                                                Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// An int property backed by the field info named NativeFieldInfoPtr_Buffer. It is
                /// read and written at that field's offset.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // The offset comes from NativeFieldInfoPtr_Buffer, so Index reads whatever
                        // int that native field holds.
                        var unkPtr = (IntPtr)((byte*)
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_Buffer));
                        // Reads 4 bytes as an int. Nothing checks the value against any range.
                        return *(int*)unkPtr;
                    }
                    // Writes the int straight into the native field. MoveNext is not called, and
                    // no other field is adjusted to match.
                    set
                    {
                        *((int*)
                          ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                           + IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_Buffer))) = value;
                    }
                }
                /// <summary>
                /// A second raw thread-id int, stored separately from ThreadId.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        // Address is object start plus the InitialThreadId field offset.
                        var unkPtr = (IntPtr)((byte*)
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_InitialThreadId));
                        // Returns the raw stored int.
                        return *(int*)unkPtr;
                    }
                    // Direct memory write with no native call. The value is not kept in step with
                    // ThreadId.
                    set
                    {
                        *((int*)
                          ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                           + IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_InitialThreadId))) = value;
                    }
                }
            }
        }
    }
}
