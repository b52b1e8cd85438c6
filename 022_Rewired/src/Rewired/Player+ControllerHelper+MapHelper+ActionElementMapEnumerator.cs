/*
 * Wraps a natively compiled enumerator object so that managed code can drive it. A static
 * constructor resolves the native class, its fields and its methods once, and every instance
 * member then uses those cached handles against the wrapped object's pointer. Method wrappers such
 * as MoveNext, Current, Reset and Dispose forward the call through the runtime's invoke function,
 * rethrow any native exception as a managed one, and convert the returned pointer or boxed value
 * back to a managed type. Property wrappers such as Index, Position and Count call no native
 * methods: they read or write the object's memory at the field offset the runtime reports. Used as
 * an enumerator, it is stepped with MoveNext, and Current is read after each true result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The runtime runs this once, before any member of the type is first used, so
                    /// every cached handle below is ready by the time an instance wrapper touches
                    /// it.
                    /// </summary>
                    static ActionElementMapEnumerator()
                    {
                        // The native class is found as a nested type inside MapHelper's native
                        // class, so MapHelper's class pointer has to be resolved already. Every
                        // later lookup in this constructor reads the pointer stored here, which is
                        // why this assignment comes first.
                        Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "BLKXTkwDeHSSxKfvFemOBIooEvqUA");
                        // Running the native class initializer here sets up the class's static
                        // state before any field or method is used through the handles below.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names and kept for the life
                        // of the process. The property wrappers turn each handle into a byte
                        // offset on every access rather than caching the offset.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "zbGzoNLgYIALpEodFeNhcNhRoobdA");
                        NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "WxjlVOSqrswtecmiyUzHiOiGbnkl");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "osuHFywafvfXUnTZDZBvBhESylyK");
                        NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "QJGjAEYulTqPGOAdLTNcKfhPfZBP");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "TrbalfsvoLxkTCeaZlQDDLdAelJU");
                        NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "iejmNJcBCmEZCeXhgnlQPJlWBHJmA");
                        NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "zzUEDVusOQMlMjpnFBvHygsHVcfn");
                        NativeFieldInfoPtr_SecondaryControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "WwmPFmZgsWHdeqrEbwDTshIHBiMB");
                        NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "gxqJCjkUNIIDwbAVzIJHfKzkMLhl");
                        LimitFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "xmZwZBhQTJnZSJivDenYOcXkGhWd");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "rZzLFerIVLXoTLUlpwnEoBGlUesu");
                        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "OqZODjaQPScYKpbuXdJNWHnWRbln");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "lWseeVMUVMowKEZmPgIAYayQfdfW");
                        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "nNkEGMELMRFELNCukfYmQKFVuYxY");
                        NativeFieldInfoPtr_ActionElementMapCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ruhNVYfTrHCexEAcXinJQZQWdnPv");
                        // Method handles are resolved by metadata token rather than by name, so
                        // each wrapper below invokes exactly the method its token identifies, even
                        // where several methods would share a name.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668133);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668134);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668135);
                        NativeMethodInfoPtr_AdvanceState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668136);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668137);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668138);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668139);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668140);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668141);
                    }
        
                    /// <summary>
                    /// Forwards to the native dispose method with no arguments. An exception raised
                    /// natively is captured by the invoke call and rethrown here as a managed
                    /// exception, so a native failure surfaces to the caller.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538994, XrefRangeEnd = 538997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        // The native instance pointer is taken from this wrapper and passed as the
                        // receiver of the invoked method.
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The invoke call writes the native exception object, if any, into this
                        // variable. It starts at zero, so a call that completes without throwing
                        // leaves it at zero and no managed exception is raised.
                        IntPtr ___fieldPointer = default(IntPtr);
                        IntPtr ___return_value_pointer;
                        // A void method returns nothing useful, so the returned pointer is never
                        // read.
                        ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ___thisPtr, null, ref ___fieldPointer);
                        Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                    }
        
                    /// <summary>
                    /// Returns the native method's boolean result, which the standard enumerator
                    /// pattern treats as whether Current now holds a new element.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538997, XrefRangeEnd = 539048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext()
                    {
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___fieldPointer = default(IntPtr);
                        IntPtr ___return_value_pointer;
                        // No argument array is passed because the native method takes no
                        // parameters.
                        ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ___thisPtr, null, ref ___fieldPointer);
                        Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                        // The runtime returns value-type results boxed, so the bool is read
                        // through the unboxed data pointer rather than from the returned pointer
                        // itself.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(___return_value_pointer);
                    }
        
                    /// <summary>
                    /// Invokes the native method of this name with no arguments and no result, so
                    /// its only effect is on the native object's state, which the field properties
                    /// below can read back.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539048, XrefRangeEnd = 539051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void AdvanceState()
                    {
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___fieldPointer = default(IntPtr);
                        IntPtr ___return_value_pointer;
                        ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceState_Private_Void_0, ___thisPtr, null, ref ___fieldPointer);
                        Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                    }
        
                    /// <summary>
                    /// Reads the typed current element through the native generic getter. A zero
                    /// pointer from native code becomes null, and any other pointer is turned into
                    /// a managed ActionElementMap wrapper by the object pool.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(5)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___fieldPointer = default(IntPtr);
                            IntPtr ___return_value_pointer;
                            // The generic getter is used here rather than the non-generic one, so
                            // the result is already typed as an element map and needs no cast
                            // afterwards.
                            ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, ___thisPtr, null, ref ___fieldPointer);
                            Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                            // The zero check keeps the pool from being asked to wrap a pointer
                            // that refers to no object.
                            var ___typedResult = ___return_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(___return_value_pointer);
                            return ___typedResult;
                        }
                    }
        
                    /// <summary>
                    /// Forwards to the native non-generic Reset with no arguments. As with Dispose,
                    /// a native exception is rethrown here as a managed one.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539051, XrefRangeEnd = 539056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___fieldPointer = default(IntPtr);
                        IntPtr ___return_value_pointer;
                        ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ___thisPtr, null, ref ___fieldPointer);
                        Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                    }
        
                    /// <summary>
                    /// Same call pattern as Current, but through the non-generic getter, so the
                    /// result is typed only as the runtime's base object, and it is null whenever
                    /// the native getter returns a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(5)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ___fieldPointer = default(IntPtr);
                            IntPtr ___return_value_pointer;
                            ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ___thisPtr, null, ref ___fieldPointer);
                            Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                            var ___typedResult = ___return_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___return_value_pointer);
                            return ___typedResult;
                        }
                    }

                    /// <summary>
                    /// Returns the native generic enumerator, wrapped as the runtime's own
                    /// IEnumerator of ActionElementMap. It cannot be passed where a managed
                    /// System.Collections.Generic enumerator is expected.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539056, XrefRangeEnd = 539062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___fieldPointer = default(IntPtr);
                        IntPtr ___return_value_pointer;
                        ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, ___thisPtr, null, ref ___fieldPointer);
                        Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                        // A zero pointer from native code is returned as null rather than wrapped.
                        var ___typedResult = ___return_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(___return_value_pointer);
                        return ___typedResult;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above; its result is typed as the
                    /// runtime's non-generic IEnumerator, and a zero pointer again becomes null.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ___fieldPointer = default(IntPtr);
                        IntPtr ___return_value_pointer;
                        ___return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ___thisPtr, null, ref ___fieldPointer);
                        Il2CppException.RaiseExceptionIfNecessary(___fieldPointer);
                        var ___typedResult = ___return_value_pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___return_value_pointer);
                        return ___typedResult;
                    }
        
                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native constructor
                    /// runs, so the pointer has to refer to a live instance of this native class
                    /// already.
                    /// </summary>
                    public ActionElementMapEnumerator(IntPtr pointer) : base(pointer)
                    {
                        return;
                    }
        
                    /// <summary>
                    /// Reads and writes the native int field directly in memory rather than through
                    /// a method, so no native logic runs on either access.
                    /// </summary>
                    public int Index
                    {
                        get
                        {
                            // The field address is the object's base pointer plus the offset the
                            // runtime reports for this field. For example, an object at 0x1000
                            // with a field offset of 0x18 puts the int at 0x1018.
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            return *(int*) ___thisPtr;
                        }
                        // Any int is written exactly as given. Nothing here checks it against
                        // Count or Position.
                        set
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            *(int*) ___thisPtr = value;
                        }
                    }
        
                    /// <summary>
                    /// Reads the reference field holding an element map and wraps it the way
                    /// Current does, returning null for a zero pointer. Unlike Current, it reads
                    /// the stored field without calling native code.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        get
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap);
                            // The field holds a raw object pointer, which is loaded first and only
                            // then checked for zero.
                            IntPtr ___objectPointer = *(IntPtr*) ___thisPtr;
                            var ___typedResult = ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(___objectPointer);
                            return ___typedResult;
                        }
                        set
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap);
                            // Reference writes go through the garbage collector's write barrier,
                            // with the owning object as the first argument, so the collector
                            // tracks the new reference. Assigning null stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___thisPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
        
                    /// <summary>
                    /// A plain int field accessed at its runtime offset, read and written the same
                    /// way as Index.
                    /// </summary>
                    public int Position
                    {
                        get
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                            return *(int*) ___thisPtr;
                        }
                        set
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                            *(int*) ___thisPtr = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field handle named Field04. The value is read and written at
                    /// that field's offset just like Index, and setting it changes only the stored
                    /// number, with no native call.
                    /// </summary>
                    public int Count
                    {
                        get
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04);
                            return *(int*) ___thisPtr;
                        }
                        set
                        {
                            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04);
                            *(int*) ___thisPtr = value;
                        }
                    }
                }
            }
        }
    }
}
