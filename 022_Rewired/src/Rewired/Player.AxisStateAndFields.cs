/*
 * Lets managed code call into a native Rewired Player object and read or write its fields. Each
 * method wrapper follows one path: check that this wrapper has a native pointer, convert managed
 * strings and wrappers into native pointers held in a stack buffer, invoke the native method
 * through its method-info pointer, rethrow any native exception, then unbox a value-type result or
 * wrap a reference result. The property accessors make no native call. They address a field as the
 * object's base pointer plus an offset looked up from a field-info pointer, and they store
 * references through a GC write barrier. The only state involved is the native object behind this
 * wrapper and the static method-info and field-info pointers the members read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548958, XrefRangeEnd = 548968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
        {
            // The result is dropped; the call is made first so that a wrapper without a native
            // object fails before any argument strings are converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call fills this slot with an exception object if the method throws; it
            // stays zero on success.
            global::System.IntPtr arg2 = default(global::System.IntPtr);
            // Two pointer slots on the stack, filled in parameter order: slot 0 holds the x action
            // name and slot 1 the y action name, each copied into a new native string.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2]; *ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName); *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);

            // For a value-type return such as Vector2, the runtime hands back a boxed object, so
            // the result is a pointer to a box rather than the vector itself.
            var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg2);
            // Turns a non-zero exception pointer into a managed exception, so nothing below runs
            // when the native method threw.
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            // Unboxing yields a pointer to the Vector2 inside the box; dereferencing copies the
            // two floats out into the returned struct.
            return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(retVal);
        }
        
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548978, XrefRangeEnd = 548986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double GetAxisTimeActive(string actionName)
        {
            // Fails early when the wrapper has no native object, before the action name is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            // One slot for the single action-name argument; methods with more parameters size this
            // buffer to match their parameter count.
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            // The second argument to the invoke is the native object this method runs on, and the
            // third is the argument buffer cast to the runtime's void** form.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            // The double comes back boxed, so it is read through the unboxed pointer; a zero
            // return pointer is not checked here.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548995, XrefRangeEnd = 549003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double GetAxisTimeInactive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            // Same invocation pattern as the active-time query, but through the method-info
            // pointer for the inactive time.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549012, XrefRangeEnd = 549020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double GetAxisRawTimeActive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            // Uses the raw-axis method-info pointer; conversion and exception handling match the
            // non-raw version above.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549029, XrefRangeEnd = 549037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double GetAxisRawTimeInactive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            // Raw-axis counterpart of the inactive-time query, with the same single string
            // argument.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549046, XrefRangeEnd = 549054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            // The enum value is read straight out of the box as an AxisCoordinateMode, so the
            // managed enum must share the native enum's underlying size for this read to be
            // correct.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549064, XrefRangeEnd = 549072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            // Same unboxing as the non-raw coordinate-mode query, through the raw method-info
            // pointer.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549080, XrefRangeEnd = 549088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            // Reads the coordinate mode through the method-info pointer for the previous value;
            // the result is unboxed as in the current-value query.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549096, XrefRangeEnd = 549104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            // Raw counterpart of the previous coordinate-mode query.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549112, XrefRangeEnd = 549119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            // A reference-type result comes back as a plain object pointer, not a box, so nothing
            // is unboxed here.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            // A zero pointer means the native method returned null and maps to null; otherwise the
            // object pool supplies a managed list wrapper for that pointer.
            var __result = __result_cpp == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(__result_cpp);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549162, XrefRangeEnd = 549171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[2];
            var __param0_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[0] = (void*)__param0_cpp;
            // Uses the non-throwing conversion, so a null controller is passed to the native
            // method as a zero pointer instead of failing here.
            var __param1_cpp = IL2CPP.Il2CppObjectBaseToPtr(controller);
            __args[1] = (void*)__param1_cpp;
            // Argument order in the buffer is fixed: slot 0 is the action-name string and slot 1
            // is the controller pointer, matching the native signature.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
            // The boolean comes back boxed; its first byte is read and any non-zero value counts
            // as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(__result_cpp) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549306, XrefRangeEnd = 549320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[1];
            // A null callback is not rejected here; it reaches the native method as a zero
            // pointer.
            var __param0_cpp = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[0] = (void*)__param0_cpp;
            // The void method's result pointer is never used; the call matters only for its effect
            // and any exception it raises.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549335, XrefRangeEnd = 549365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback, string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = stackalloc void*[2];
            // The callback goes in slot 0 and the action name in slot 1, the reverse of the order
            // used by IsCurrentInputSource.
            var __param0_cpp = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[0] = (void*)__param0_cpp;
            var __param1_cpp = IL2CPP.ManagedStringToIl2Cpp(actionName);
            __args[1] = (void*)__param1_cpp;
            // This overload targets a separate native method whose signature takes the extra
            // action-name string.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549542, XrefRangeEnd = 549557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearInputEventDelegates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            // Parameterless native methods get a null argument buffer instead of an empty stack
            // allocation.
            var __args = (void**)null;
            // As with the other void wrappers, the returned pointer is ignored and only the
            // exception slot is inspected.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 549603, RefRangeEnd = 549605, XrefRangeStart = 549590, XrefRangeEnd = 549603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = (void**)null;
            // Stops vibration through the native method; any exception it throws is rethrown as a
            // managed one on the next line.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549605, XrefRangeEnd = 549606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InternalReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = (void**)null;
            // Invokes a method whose method-info name marks it internal; the wrapper still exposes
            // it publicly.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_InternalReset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PrivateRefresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_cpp = default(global::System.IntPtr);
            var __args = (void**)null;
            // Calls the private native method directly through its method-info pointer, bypassing
            // the access checks that managed code would face.
            var __result_cpp = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_PrivateRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_cpp);
            Il2CppException.RaiseExceptionIfNecessary(__exception_cpp);
        }

        /// <summary>
        /// Wraps an existing native object at this address; no new native Player is created.
        /// </summary>
        public Player(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string StaticLabel
        {
            get
            {
                var __result = default(System.IntPtr);
                // Static fields have no owning object, so the runtime copies the field's pointer
                // value into the local variable.
                IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr_StaticLabel, &__result);
                // Converts the native string pointer read above into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Each assignment allocates a new native string from the managed value.
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr_StaticLabel, (void*)__value);
            }
        }

        public unsafe ControllerBridge Data
        {
            get
            {
                // The field address is the object's base pointer plus the field offset looked up
                // from the field-info pointer; the slot holds a pointer to a ControllerBridge
                // object.
                var __this_offsetted_cpp = (IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Data));
                var __result_cpp = *__this_offsetted_cpp;
                // A zero slot reads as null; otherwise the object pool wraps the stored pointer.
                var __result = __result_cpp == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerBridge>(__result_cpp);
                return __result;
            }
            set
            {
                var __this_offsetted_cpp = (IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Data));
                // Stores the reference through the GC write barrier so the collector tracks the
                // new object; null is stored as a zero pointer because the non-throwing conversion
                // is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)__this_offsetted_cpp, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                // The boolean occupies a single byte at the offset given by FieldPointerThird.
                var __this_offsetted_cpp = (byte*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.FieldPointerThird));
                var __result_cpp = *__this_offsetted_cpp;
                // Any non-zero byte reads as true, matching how booleans are read from boxed
                // results above.
                return __result_cpp != 0;
            }
            set
            {
                // Writes exactly 1 or 0; no write barrier is needed because the field holds a
                // plain value, not a reference.
                var __this_offsetted_cpp = (byte*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.FieldPointerThird));
                *__this_offsetted_cpp = value ? (byte) 1 : (byte) 0;
            }
        }

        public unsafe int Index
        {
            get
            {
                // The field is read directly as a 32-bit integer at its runtime offset.
                var __this_offsetted_cpp = (Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Index));
                var __result_cpp = *__this_offsetted_cpp;
                return __result_cpp;
            }
            set
            {
                // A plain value store with no barrier, as for the boolean field above.
                var __this_offsetted_cpp = (Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Index));
                *__this_offsetted_cpp = value;
            }
        }

        public unsafe string Tag
        {
            get
            {
                // The slot holds a pointer to a native string rather than the characters
                // themselves.
                var __this_offsetted_cpp = (IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Tag));
                var __result_cpp = *__this_offsetted_cpp;
                // The native string at the stored pointer is copied into a managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(__result_cpp);
            }
            set
            {
                var __this_offsetted_cpp = (IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Tag));
                // A fresh native string is created on each set and stored through the write
                // barrier so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)__this_offsetted_cpp, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Label2
        {
            get
            {
                // Same string-field read as Tag, but at the offset given by FieldPointerSixth.
                var __this_offsetted_cpp = (IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.FieldPointerSixth));
                var __result_cpp = *__this_offsetted_cpp;
                return IL2CPP.Il2CppStringToManaged(__result_cpp);
            }
            set
            {
                var __this_offsetted_cpp = (IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Player.FieldPointerSixth));
                // Stores through the write barrier as Tag does, so the new native string stays
                // reachable to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)__this_offsetted_cpp, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
