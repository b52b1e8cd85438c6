/*
 * Wraps a native controller-proxy object so managed code can call its methods and read or write
 * its fields through the IL2CPP runtime. Each method follows the same path: it packs its arguments
 * into a stack array of native pointers, invokes the matching native method on this object's
 * pointer, turns any native exception into a managed one, and then unboxes or wraps the result.
 * The value methods take the same boolean and integer state arrays that ApplyBoolAndIntArrays
 * receives. The properties skip invocation entirely and read or write the native object's memory
 * at runtime-supplied field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager {
    public unsafe partial class ControllerProxy : Il2CppSystem.Object {
        private static System.IntPtr NativeMethodInfoPtr_GetInternalAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "qovnsJvFykxpIUlSbzMXHgmrIKTJA", "");
        private static System.IntPtr NativeMethodInfoPtr_GetInternalButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "BeXwTeFxMvGeFDVupZXaFqbCQlHJ", "");
        private static System.IntPtr NativeMethodInfoPtr_RefreshInputState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "XvTxAHgidKWgMhDSXgjZwjPgcRtp", "");
        private static System.IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "DOiKETLPPXFhpyCKmEmauiAzVlom", "");
        private static System.IntPtr NativeMethodInfoPtr_RegisterHardwareInfo_Private_Void_BridgedControllerHWInfo_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "udCNRVtPUVOFiSNwcDFMdTrdtBRL", "");
        private static System.IntPtr NativeMethodInfoPtr_RegisterController_Private_Void_BridgedController_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "lIujdrNmMXSUnpANZanvHTmQHfwe", "");
        private static System.IntPtr NativeMethodInfoPtr_GetUnknownControllerHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "MFibjLCKTnfpnByhFgFlHBPtAcdPc", "");
        private static System.IntPtr NativeMethodInfoPtr_UpdateInput_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "zVCzgtFYiOaXdzRCQpIGMmhxgMWY", "");
        private static System.IntPtr NativeMethodInfoPtr_OnPollingUpdate_Protected_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "XypxRKmhqOJDBMqRSDDntvJNgpfv", "");
        private static System.IntPtr NativeMethodInfoPtr_CompareObjects_Public_Static_Int32_mgmlbBRQFaeoqiMIcNTspgMYlddBb_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "UHxnclEPdAfilgRfhPhnhzsbJoQLb", "");
        private static System.IntPtr NativeMethodInfoPtr_CompareObjectOrder_Public_Static_Int32_mgmlbBRQFaeoqiMIcNTspgMYlddBb_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "TgwBckwVPTQrFSamDOBOXmOUSIaP", "");
        private static System.IntPtr NativeFieldInfoPtr_DeviceIndex => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "sSzrszycPOlKlaWMmGVQNbduVkTP");
        private static System.IntPtr NativeFieldInfoPtr_SlotCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "QlWFrLHgojFQBiRHAaBxVmnTKkvW");
        private static System.IntPtr NativeFieldInfoPtr_InstanceGuid => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "DLimkmRsoQHzrNFaPQMFiFhLChxeA");
        private static System.IntPtr NativeMethodInfoPtr_ApplyBoolAndIntArrays_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "GQxeilZGwaAVNcHJjnGazPDRMGpyA", "");
        private static System.IntPtr NativeMethodInfoPtr_GetRawAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "IpzyAseSAsQVPIKBnjuRcJEDGnZm", "");
        private static System.IntPtr NativeMethodInfoPtr_GetRawButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, false, "YXiUipTSskLFJULYVPcLTNzyXJW", "");
        /// <summary>
        /// Hands a boolean array and an integer array to the native object in that order, with no
        /// return value. Either array may be null; it then reaches the native side as a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1061390, RefRangeEnd = 1061391, XrefRangeStart = 1061378, XrefRangeEnd = 1061390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ApplyBoolAndIntArrays(Il2CppStructArray<System.Boolean> boolValues, Il2CppStructArray<System.Int32> intValues) {
            // The converted pointer is discarded here. The same conversion is done again as the
            // receiver argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Slot 0 holds the boolean array and slot 1 the integer array. The slot order must
            // match the native parameter order, because the runtime reads the slots by position.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)1u) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            // The native method fills exception by reference if it throws. The result is unused
            // because the method returns void.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBoolAndIntArrays_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows any native exception as a managed one. Running this check before any result
            // handling keeps a failed call from being treated as a success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Gets a single float for one axis definition, working from the supplied boolean and
        /// integer state arrays. All three arguments go across as pointers in slots 0 to 2.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1061410, RefRangeEnd = 1061411, XrefRangeStart = 1061397, XrefRangeEnd = 1061410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetRawAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<System.Boolean> boolValues, Il2CppStructArray<System.Int32> intValues) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Three pointer slots are reserved: the axis, then the boolean array, then the integer
            // array.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(axis);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)1u) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)2u) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            // The float comes back boxed inside a native object, because runtime invoke returns
            // every value type boxed.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the float stored in the box, and dereferencing it copies
            // the value out. This is only valid after the exception check above, since a failed
            // call gives no usable box.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same three-slot pattern as GetRawAxisValue, but takes a button definition. The button's
        /// float is read out of its boxed return in the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1061433, RefRangeEnd = 1061434, XrefRangeStart = 1061416, XrefRangeEnd = 1061433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetRawButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<System.Boolean> boolValues, Il2CppStructArray<System.Int32> intValues) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)1u) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)2u) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed only after RaiseExceptionIfNecessary has passed.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Works like the raw axis getter, but the first argument is an axis definition from a
        /// different map type. Its float is unboxed from the returned box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1061447, RefRangeEnd = 1061449, XrefRangeStart = 1061445, XrefRangeEnd = 1061447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetInternalAxisValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Axis axis, Il2CppStructArray<System.Boolean> boolValues, Il2CppStructArray<System.Int32> intValues) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(axis);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)1u) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)2u) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInternalAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The button counterpart of GetInternalAxisValue. It uses the same boolean and integer
        /// array arguments and the same float unboxing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1061454, RefRangeEnd = 1061456, XrefRangeStart = 1061453, XrefRangeEnd = 1061454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float GetInternalButtonValue(Rewired.Data.Mapping.HardwareJoystickMap.Platform_InternalDriver_Base.Button button, Il2CppStructArray<System.Boolean> boolValues, Il2CppStructArray<System.Int32> intValues) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)1u) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)2u) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInternalButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Calls a parameterless native method that takes no input and returns nothing; only a
        /// possible exception comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061456, XrefRangeEnd = 1061461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RefreshInputState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A null argument pointer is passed because the native method takes no parameters.
            IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Fetches the native display string and returns it as a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1061506, RefRangeEnd = 1061507, XrefRangeStart = 1061461, XrefRangeEnd = 1061506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string GetDisplayName() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed one. A zero result pointer yields null
            // rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Passes one hardware-info object to the native proxy. A null argument is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1061519, RefRangeEnd = 1061523, XrefRangeStart = 1061507, XrefRangeEnd = 1061519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RegisterHardwareInfo(Rewired.BridgedControllerHWInfo hardwareInfo) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHardwareInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one bridged controller object to the native proxy, using the same one-slot
        /// argument pattern as RegisterHardwareInfo.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1061532, RefRangeEnd = 1061533, XrefRangeStart = 1061523, XrefRangeEnd = 1061532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RegisterController(Rewired.BridgedController controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native array of unknown-hat objects as a managed reference-array wrapper, or
        /// null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1061549, RefRangeEnd = 1061550, XrefRangeStart = 1061533, XrefRangeEnd = 1061549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownControllerHats() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnknownControllerHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr arrayPointer = result;
            Il2CppReferenceArray<Rewired.UnknownControllerHat> hats;
            // A zero pointer means the native method returned null. Null is returned directly
            // instead of building a wrapper around nothing.
            if (result == System.IntPtr.Zero) {
                hats = null;
            } else {
                // Gets a managed array wrapper for the native array pointer. Elements are read
                // through that wrapper rather than copied here.
                hats = Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.UnknownControllerHat>>(arrayPointer);
            }
            return hats;
        }
        
        /// <summary>
        /// Runs a parameterless native method; it has no return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1061557, RefRangeEnd = 1061558, XrefRangeStart = 1061550, XrefRangeEnd = 1061557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateInput() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overrides the managed base method so that calls from managed code reach the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnPollingUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IntPtr* args = null;
            // The method is looked up through the object's own runtime class before invoking. If
            // the native object is a subclass, its override runs instead of the base
            // implementation.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPollingUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static comparison of two proxies that returns an int. Either argument may be null and is
        /// then passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public static int CompareObjects(ControllerProxy left, ControllerProxy right) {
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(left);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)1u) = IL2CPP.Il2CppObjectBaseToPtr(right);
            // The instance pointer is zero because the native method is static. The int result
            // arrives boxed and is unboxed after the exception check.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareObjects_Public_Static_Int32_mgmlbBRQFaeoqiMIcNTspgMYlddBb_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// A second static comparison with the same signature as CompareObjects, but it invokes a
        /// different native method.
        /// </summary>
        [CallerCount(0)]
        public static int CompareObjectOrder(ControllerProxy left, ControllerProxy right) {
            System.IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(left);
            *(IntPtr*)((ulong)(nint)args + (ulong)sizeof(IntPtr) * (ulong)1u) = IL2CPP.Il2CppObjectBaseToPtr(right);
            // Static call again, so the receiver is a zero pointer. The int comes back boxed, the
            // same way as in CompareObjects.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareObjectOrder_Public_Static_Int32_mgmlbBRQFaeoqiMIcNTspgMYlddBb_mgmlbBRQFaeoqiMIcNTspgMYlddBb_0, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Reads and writes an int field directly in the native object's memory. No method is
        /// invoked, so no native exception check takes place.
        /// </summary>
        public int DeviceIndex {
            get {
                // The address is the object pointer plus the field's byte offset, which is queried
                // from the runtime on every access. For example, an object at 0x1000 with an
                // offset of 0x18 gives a read at 0x1018.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex);
                return *(int*)fieldAddress;
            }
            set {
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex);
                *(int*) fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Another int field accessed by direct memory reads and writes, located the same way as
        /// DeviceIndex.
        /// </summary>
        public int SlotCount {
            get {
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount);
                return *(int*)fieldAddress;
            }
            set {
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount);
                *(int*) fieldAddress = value;
            }
        }
        
        /// <summary>
        /// A Guid struct field read and written in place. The getter returns a copy, so changing
        /// the returned value does not change the native object; only the setter writes back.
        /// </summary>
        public Il2CppSystem.Guid InstanceGuid {
            get {
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid);
                // Dereferencing the typed pointer copies the whole struct out of native memory.
                return *(Il2CppSystem.Guid*)fieldAddress;
            }
            set {
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid);
                *(Il2CppSystem.Guid*) fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object. The
        /// pointer has to refer to an object of this class for the field offsets and method calls
        /// above to be valid.
        /// </summary>
        public ControllerProxy(System.IntPtr pointer) : base(pointer) {
        }
    }
}
