/*
 * Wraps a native enumerator object that yields ControllerPollingInfo values, so managed code can
 * call its methods and read or write its fields through the object's native pointer. Method-style
 * members call il2cpp_runtime_invoke with no arguments and turn any native exception into a
 * managed one before wrapping the returned pointer. Field-style members skip the call and work
 * directly on memory at the object's address plus a field offset, which is fetched from the
 * runtime on every access. Reference results go through Il2CppObjectPool, where a zero pointer
 * becomes null, while struct results are wrapped around a boxed pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired;
using Rewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls a parameterless native void method on this object. The first pointer
                    /// lookup fails early if the wrapper has no native object. The null argument
                    /// array means no arguments are passed, and num receives a native exception
                    /// pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550960, XrefRangeEnd = 550963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void InvokeNativeVoidOne() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr num = default;
                        IntPtr* intPtr = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoidOne_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                        // When num is nonzero, the native exception is raised here as a managed
                        // exception, so callers see the failure instead of a silent return.
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }
                    
                    /// <summary>
                    /// Follows the same call pattern as InvokeNativeVoidOne, but is bound to a
                    /// different native method handle. Nothing is passed in and nothing is returned
                    /// to the caller.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550963, XrefRangeEnd = 550966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void InvokeNativeVoidTwo() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr num = default;
                        IntPtr* intPtr = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoidTwo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }
                    
                    /// <summary>
                    /// Calls the native getter rather than reading the field that Current reads, so
                    /// any logic in the native getter runs.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo {
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            
                            IntPtr num = default;
                            IntPtr* intPtr = null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            // For a struct return, runtime_invoke hands back a boxed object, so
                            // the pointer is wrapped directly as a ControllerPollingInfo instead
                            // of being looked up in the object pool.
                            return new ControllerPollingInfo(ptr);
                        }
                    }
                    
                    /// <summary>
                    /// Invokes the native Reset method on this object. Whether it rewinds anything
                    /// or throws is decided entirely on the native side, and any native exception
                    /// surfaces through RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550966, XrefRangeEnd = 550971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr num = default;
                        IntPtr* intPtr = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }
                    
                    /// <summary>
                    /// Calls the same underlying enumeration as CurrentPollingInfo, but through the
                    /// untyped getter, so the result comes back as a plain object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550971, XrefRangeEnd = 550974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            
                            IntPtr num = default;
                            IntPtr* intPtr = null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            IntPtr num2 = ptr;
                            
                            // A zero pointer maps to null. Any other pointer is turned into a
                            // managed Il2CppSystem.Object wrapper by Il2CppObjectPool.
                            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                        }
                    }
                    
                    /// <summary>
                    /// Asks the native object for a typed enumerator. A zero result gives null, and
                    /// any other result is wrapped as an IEnumerator of ControllerPollingInfo.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550974, XrefRangeEnd = 550976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr num = default;
                        IntPtr* intPtr = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        IntPtr num2 = ptr;
                        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num2);
                    }
                    
                    /// <summary>
                    /// Untyped counterpart of the typed GetEnumerator above, using the same invoke,
                    /// exception check and null-on-zero wrapping.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        
                        IntPtr num = default;
                        IntPtr* intPtr = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        IntPtr num2 = ptr;
                        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(num2);
                    }
                    
                    // Constructor
                    public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer) { }
                    
                    /// <summary>
                    /// Reads and writes the 32-bit integer stored inline at the object's base
                    /// address plus the field offset. With an offset of 16, for example, the getter
                    /// reads the four bytes that start 16 bytes past the object pointer. Because
                    /// the value is not a reference, no write barrier is involved.
                    /// </summary>
                    public unsafe int State {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                    }
                    
                    public unsafe ControllerPollingInfo Current {
                        get {
                            // This computes the address of the field rather than loading its
                            // contents, because the field holds the struct itself inline.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                            // Boxing the struct bytes found at that address with
                            // ControllerPollingInfo's registered native class yields an object
                            // pointer that the wrapper can hold.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
                        }
                    }
                    
                    /// <summary>
                    /// Uses the same raw int access as State, but at a different field offset.
                    /// </summary>
                    public unsafe int ThreadId {
                        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId)) = value;
                    }
                    
                    public unsafe ReInput.ControllerHelper.PollingHelper Owner {
                        get {
                            // The field holds an object reference, so the getter loads a
                            // pointer-sized value and maps zero to null.
                            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(num);
                        }

                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field so the native
                            // garbage collector records the new reference. Il2CppObjectBaseToPtr,
                            // unlike the NotNull variant, accepts a null value.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    public unsafe IEnumerator<ControllerPollingInfo> Enumerator {
                        get {
                            // Loads the stored enumerator reference from its field and wraps it
                            // the same way Owner does.
                            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num);
                        }

                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writes through the GC write barrier for the same reason as the Owner
                            // setter.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
