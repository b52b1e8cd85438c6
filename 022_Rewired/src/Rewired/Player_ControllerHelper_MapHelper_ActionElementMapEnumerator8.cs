/*
 * Wraps a native iterator object from the game's input library so managed code can step through it
 * and read its state. The static constructor resolves the native class, its field handles and its
 * method handles, and every member afterwards relies on them. The state properties read and write
 * the iterator's fields in place at the offsets the runtime reports. MoveNext, Advance, Reset,
 * Dispose, the two Current getters and the two GetEnumerator methods instead forward to the native
 * implementations through il2cpp_runtime_invoke. After each invoke, a native exception is rethrown
 * as a managed one, and a zero native pointer comes back as a null wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public unsafe sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once before the type is first used and fills every handle that the
                    /// members below use. The class pointer is set and the class initialised first,
                    /// because each field and method lookup below is made against that pointer.
                    /// Fields are found by their native names and methods by metadata token, so
                    /// both must match the loaded game assembly.
                    /// </summary>
                    static ActionElementMapEnumerator8()
                    {
                        // The class is found as a nested type of MapHelper's native class, so
                        // MapHelper's own class pointer must already be resolved when this line
                        // runs.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "zkEKkSbmgisgTJXFlpIZQOAjWTyB");
                        System.IntPtr classPtr = Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr;
                        // Initialises the native class before any field offset or method is taken
                        // from it, so its static setup has run before the wrapper touches an
                        // instance.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        nativeFieldInfoPtrStateCode = IL2CPP.GetIl2CppField(classPtr, "zJYOKqdTHphCruVBVocXhnpWibLx");
                        nativeFieldInfoPtrCurrentElement = IL2CPP.GetIl2CppField(classPtr, "omZgnbKQElPVCicrHjGTJuYwBayEb");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "HucgFSAZHtlXzCsPTyKWhbXONPjwA");
                        NativeFieldInfoPtr_Argument = IL2CPP.GetIl2CppField(classPtr, "YYcHAuHkzkAcKDbxWhpuMznkStrB");
                        NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(classPtr, "RTxfqScQuvMSbASoolhqwhpdDdXx");
                        nativeFieldInfoPtrIsDisposed = IL2CPP.GetIl2CppField(classPtr, "kwjlrkdFDqDomvpeFROBdKwUzvcV");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(classPtr, "wjiHvEmbbLYMeoaHNcyDuQpIYbhG");
                        nativeFieldInfoPtrIteratorList = IL2CPP.GetIl2CppField(classPtr, "rAcRQDAbzBltJGCbvYGAZSfqBQFl");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "OdxiIovdybIPiGLzDstAgfLnCrDO");
                        capacityFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "ijusRhQqZvsIPVlPfYjZVOEGAVFHA");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "khkHHIpXbHJsQgMAKztIODtwjTsr");
                        NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(classPtr, "fEjjfzXJHwvPpsILNPGijhekNdgx");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(classPtr, "oSmXPrKIYdRYmbPHjfiVweonscPy");
                        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "rUfGFHdMctuzDcdxqwPykSxiAowDA");
                        NativeFieldInfoPtr_PendingActionMaps = IL2CPP.GetIl2CppField(classPtr, "qeobDmhTTJCHDWUtXmolwiSUBpoDA");
                        // Constructor and method handles are resolved by token rather than by
                        // name. Each handle is later passed to il2cpp_runtime_invoke together with
                        // this object's pointer.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668151);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668152);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668153);
                        NativeMethodInfoPtr_Advance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668154);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668155);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668156);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668157);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668158);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668159);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address. Nothing
                    /// native is created, and the pointer is handed to the base wrapper, which the
                    /// accessors below read back.
                    /// </summary>
                    public ActionElementMapEnumerator8(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the int field in place at the object's base address plus
                    /// the field offset the runtime reports. With an offset of 16, for example, the
                    /// getter reads the four bytes at base+16. No native method runs, so no
                    /// exception check is needed.
                    /// </summary>
                    public int StateCode
                    {
                        get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStateCode));
                        set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStateCode)) = value;
                    }

                    public Rewired.ActionElementMap CurrentElement
                    {
                        get
                        {
                            // Reads the stored object reference straight from the field, without
                            // running the native Current getter, so it sees whatever the native
                            // code last stored there.
                            System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentElement));
                            // A zero pointer becomes null. Any other pointer is turned into a
                            // managed ActionElementMap wrapper by the object pool.
                            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(ptr);
                        }

                        set
                        {
                            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writes through the GC write barrier so the collector records the new
                            // reference, which a raw pointer store would skip. A null value is
                            // passed as a zero pointer and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) (((byte*)thisPtr) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Uses the same in-place int access as StateCode, against its own field
                    /// handle.
                    /// </summary>
                    public int InitialThreadId
                    {
                        get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                        set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                    }

                    /// <summary>
                    /// Another in-place int field. What its value means is set by the native
                    /// iterator code, not by this wrapper.
                    /// </summary>
                    public int Argument
                    {
                        get => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Argument));
                        set => *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Argument)) = value;
                    }


                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose. What that call releases
                    /// or changes is decided entirely by native code.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539123, XrefRangeEnd = 539126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        System.IntPtr exc = default;
                        // The argument array stays null because the native method takes no
                        // parameters.
                        void** args = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        // Any native exception captured in exc is rethrown here as a managed
                        // exception, so a failure never passes silently.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Runs the native MoveNext on this object and returns its boolean result.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539126, XrefRangeEnd = 539171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext()
                    {
                        System.IntPtr exc = default;
                        void** args = null;
                        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        // The exception is checked before the result is used, so a failed call
                        // never reaches the unbox of ret.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool boxed as an object, so it is unboxed and
                        // then read as a bool.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Invokes the native private Advance step directly. It takes no arguments and
                    /// returns nothing, so only the exception check follows the call.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539171, XrefRangeEnd = 539174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void Advance()
                    {
                        System.IntPtr exc = default;
                        void** args = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Advance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    public Rewired.ActionElementMap CurrentActionElementMap
                    {
                        // Calls the native generic IEnumerator<ActionElementMap>.Current getter.
                        // This differs from CurrentElement, which only reads the field without
                        // running native code.
                        [CallerCount(5), CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            System.IntPtr exc = default;
                            void** args = null;
                            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            var retCls = ret;
                            // A zero result maps to null. Any other pointer is wrapped as an
                            // ActionElementMap through the object pool.
                            var retCls2 = retCls == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(retCls);
                            return retCls2;
                        }
                    }

                    /// <summary>
                    /// Invokes the native non-generic Reset. Whatever it does or throws happens in
                    /// native code and surfaces only through the exception check.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539174, XrefRangeEnd = 539179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        System.IntPtr exc = default;
                        void** args = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    public Il2CppSystem.Object CurrentObject
                    {
                        // Calls the non-generic Current getter, so the result is typed only as an
                        // object. Callers that need an ActionElementMap can use
                        // CurrentActionElementMap instead.
                        [CallerCount(5), CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            System.IntPtr exc = default;
                            void** args = null;
                            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            var retCls = ret;
                            // The wrapper type comes from the declared type here,
                            // Il2CppSystem.Object, not from the native object's class. A cast to a
                            // more specific wrapper therefore has to go through the interop
                            // casting helpers.
                            var retCls2 = retCls == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(retCls);
                            return retCls2;
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps the returned pointer as a
                    /// generic enumerator of ActionElementMap.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539179, XrefRangeEnd = 539185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        System.IntPtr exc = default;
                        void** args = null;
                        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var retCls = ret;
                        // A zero pointer from the native call becomes null. Any other pointer is
                        // wrapped using the declared interface type.
                        var retCls2 = retCls == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>>(retCls);
                        return retCls2;
                    }

                    /// <summary>
                    /// The non-generic counterpart of the method above. It returns the native
                    /// result wrapped as a plain IEnumerator, or null when the pointer is zero.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        System.IntPtr exc = default;
                        void** args = null;
                        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var retCls = ret;
                        var retCls2 = retCls == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(retCls);
                        return retCls2;
                    }
                }
            }
        }
    }
}
