/*
 * Gives managed code a handle on a native IL2CPP enumerator object: it forwards the enumeration
 * calls to native methods and reads or writes two of the object's fields directly in memory. The
 * static constructor has to run first. It finds the nested native class, initializes it, and
 * caches the field and method handles that every member below depends on. Each method wrapper
 * passes the native object pointer and no arguments to il2cpp_runtime_invoke, then rethrows any
 * native exception. It then either unboxes a value result or turns a returned object pointer into
 * a pooled managed wrapper, with a zero pointer giving null. The two field properties add the
 * field's offset to the object pointer and access memory at that address, and the object store
 * goes through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;
using Object = System.Object;

#pragma warning disable 1591

public unsafe partial class BridgedPlatformInputManager : PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
            private static readonly IntPtr lastRecordFieldPtr;
            private static readonly IntPtr parentConfigFieldPtr;
            private static readonly IntPtr primaryMappingFieldPtr;
            private static readonly IntPtr secondaryMappingFieldPtr;
            private static readonly IntPtr timeoutFieldPtr;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr recordCountFieldPtr;
            private static readonly IntPtr fallbackModeFieldPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Looks up the nested class through the parent's stored class pointer, so
            /// JoystickRecords' own class pointer must already be set. The runtime class init call
            /// runs the native static initializer before any field or method handle is used. The
            /// method handles are found by metadata token, so the numbers have to match the loaded
            /// game metadata for later invokes to reach the intended methods.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "amoAMMgoVCtQdsaSKDtrAjKFvouSb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // Only the field handles are cached here; the properties below ask the runtime for
                // the field offset again on every access.
                recordCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "WZMGFIZknHCiqWAfeTuwTTQElPsX");
                lastRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "xRFAIWyFDROtryhZekovGddPSGpp");
                priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "HKFjrXCCnZIkDsJqCvthAbWCIwSR");
                parentConfigFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "oiFmDuzCrjBoGvhWimeWBOKBukUh");
                primaryMappingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "CTxIPzWRbqnRhMHytIBRckWGopDy");
                secondaryMappingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "cnsvGouExZJQkTOkpttFjVjwgtBD");
                modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "NKNwSEXQGztWbAXKXKhDgSqArpRX");
                fallbackModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "kEsCRTxrCszaBxjnGiYJDxtPuNim");
                deadzoneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "dlipdnsDfcNscxIpYHFTPJYJqDEV");
                timeoutFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "JQIwuNhEQFGvIengtXzlDeyxZklFA");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663581);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663582);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663583);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663584);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663585);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663586);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663587);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663588);
            }

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                // Fails at once if this wrapper holds no native object, before anything is sent to
                // the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtrPtr = null;
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters.
                // An exception thrown on the native side comes back in exc and does not unwind
                // through this frame.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);  //parameters null when no parameters; ; 
                // Turns a nonzero exc into a managed exception thrown here, so a native failure
                // shows up at this call rather than later.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061623, XrefRangeEnd = 1061629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr; 
                IntPtr* intPtrPtr = null; 
                IntPtr exc = default(IntPtr); 
                // The native bool result comes back as a pointer to a boxed object, not as a raw
                // value.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc); //parameters null when no parameters; 
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the box, which is read as a bool.
                // A native exception has already been thrown on the previous line, so this point
                // is reached only after the call succeeded.
                void * voidPtrBoolean = (void*)IL2CPP.il2cpp_object_unbox(ptr);
                return *(bool*) voidPtrBoolean;
            }

            public JoystickRecord CurrentRecord
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr; 
                    IntPtr* intPtrPtr = null; 
                    IntPtr exc = default(IntPtr); 
                    // Uses the generic IEnumerator Current handle, so the result can be wrapped
                    // directly as a JoystickRecord without a cast.
                    ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc); //parameters null when no parameters; 
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    // A zero pointer means the native getter gave no object, and it is returned as
                    // null. Any other pointer is handed to the object pool, which supplies the
                    // managed JoystickRecord wrapper for it.
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<JoystickRecord>(intPtr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061629, XrefRangeEnd = 1061634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtrPtr = null;
                IntPtr exc = default(IntPtr);
                // The native return pointer is ignored because Reset returns nothing; only the
                // exception check matters.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);  // parameters null when no parameters; 
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr* intPtrPtr = null;
                    IntPtr exc = default(IntPtr);
                    // This is the non-generic Current, so the result is typed only as
                    // Il2CppSystem.Object. Callers that want a JoystickRecord get it from
                    // CurrentRecord without casting.
                    ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);  //parameters null when no parameters;  
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    // Same null mapping as CurrentRecord: zero becomes null, anything else becomes
                    // a pooled Il2CppSystem.Object wrapper.
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061634, XrefRangeEnd = 1061640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtrPtr = null;
                IntPtr exc = default(IntPtr);
                // Whether the enumerator returned is this object or a new one is decided by the
                // native method. The wrapper is built from whatever pointer comes back.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);  // parameters null when no parameters; 
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>>(intPtr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtrPtr = null;
                IntPtr exc = default(IntPtr);
                // The non-generic counterpart of the method above, wrapping the returned pointer
                // as Il2CppSystem.Collections.IEnumerator.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);  // parameters null when no parameters; 
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr;
                return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native object pointer and creates nothing on the native side. The
            /// object pool and the Get calls above build instances through this constructor.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            public int RecordCount
            {
                get
                {
                    // Reads four bytes at the object address plus the field offset. For example,
                    // an object at 0x1000 with offset 0x10 is read at 0x1010. The setter writes to
                    // the same address with a plain store, which is enough because the field holds
                    // an int rather than a reference.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(recordCountFieldPtr)); 
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(recordCountFieldPtr)) = value; 
                }
            }

            public JoystickRecord LastRecord
            {
                get
                {
                    // The field holds a raw object pointer. Zero comes back as null; any other
                    // value is wrapped through the object pool as a JoystickRecord.
                    IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(lastRecordFieldPtr));
                    return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<JoystickRecord>(fieldValue) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store has to go through the write barrier so the garbage
                    // collector sees the new reference. Il2CppObjectBaseToPtr accepts a null value
                    // and stores a zero pointer, which the getter turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(lastRecordFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
    }
}
