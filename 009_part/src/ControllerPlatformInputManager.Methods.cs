/*
 * Wraps a native controller input manager object so that managed code can call it. Every member
 * turns `this` into its native pointer, invokes the matching native method and then converts what
 * comes back. Overridden members look up the method on the object's own runtime type, while the
 * others call one cached method pointer directly. A native exception is rethrown before any result
 * is read, boxed value results are unboxed, and object results become pooled wrappers or null. The
 * `ActiveSource` property reads and writes its native field in place and calls no method.
 */
using System;
using Rewired;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using IL2CPP        = Il2CppInterop.Runtime.IL2CPP;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppObjectBase  = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

#nullable enable
public partial class ControllerPlatformInputManager : PlatformInputManager {
    private static System.IntPtr NativeMethodInfoPtr_ActiveHandle_Protected_get_mZoUefHoHQZMVPydZmJcbUbNJKUP_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "yIsHoRNIgKxGhPfFSkbSVhUHaVLT", "");
    private static System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "kGiBHjrSVefoSzXfOGIjIAEodKlW", "");
    private static System.IntPtr NativeMethodInfoPtr_RegisterDevices_Private_Void_IList_1_MeGehmGvtoXRlfGQhxxMoBPtYUNiA_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "cdYLAQmIcueKfOlttHFlAzmuJvGy", "");
    private static System.IntPtr NativeMethodInfoPtr_UnregisterAll_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "kJYeXqPxFFfgJgcMuUJAuFCJwzLE", "");
    private static System.IntPtr NativeMethodInfoPtr_GetDeviceList_Private_IList_1_MeGehmGvtoXRlfGQhxxMoBPtYUNiA_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "enaznzKSUEkienWVhmPrkSsYcYrn", "");
    private static System.IntPtr NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ZLNaniVinNHUoanvGBczlsNkFqSi_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "uVcMAFzSnjLabKMHpiWrExtSHyiEA", "");
    private static System.IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_1 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "dkvCSIhNufBwxMDamcskrnIPcxQIA", "");
    private static System.IntPtr NativeMethodInfoPtr_ContainsDevices_Private_Boolean_IList_1_MeGehmGvtoXRlfGQhxxMoBPtYUNiA_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, false, "zaUxbGGOKkizHdgobratBPzxTFuW", "");
    /// <summary>
    /// Count of devices, read by calling the native getter through a virtual lookup so that a
    /// native subclass override is the one that runs.
    /// </summary>
    public override unsafe Int32 deviceCount {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 527173, RefRangeEnd = 527176, XrefRangeStart = 527173, XrefRangeEnd = 527176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Called with the NotNull check before anything else so that a wrapper without a
            // native object is rejected before the method lookup and invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The first local is the out slot for a native exception and stays zero on success.
            // The argument pointer is null because the getter takes no parameters.
            IntPtr IL_005d = default; IntPtr* IL_0061 = null;
            // The native method is resolved against the object's runtime type and then invoked
            // with the object as its instance.
            IntPtr IL_0066 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        ControllerPlatformInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0
                    ),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) IL_0061,
                    ref IL_005d
                );
            // This must run before the result is read, because when the exception slot is non-zero
            // the returned pointer does not hold a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(IL_005d);
            // The runtime returns value types boxed, so the Int32 is read through the pointer to
            // the box's payload.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(IL_0066);
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the device count, but the native result is an object reference
    /// rather than a boxed value.
    /// </summary>
    public override unsafe PlatformInputManager? primaryInputManager {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr IL_0062 = default; IntPtr* IL_0066 = null;
            IntPtr IL_006b =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        ControllerPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0
                    ),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) IL_0066,
                    ref IL_0062
                );
            Il2CppException.RaiseExceptionIfNecessary(IL_0062);
            IntPtr IL_0081 = IL_006b;
            // A zero pointer becomes null. Any other pointer is wrapped as a managed
            // PlatformInputManager taken from the object pool.
            return IL_006b == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(IL_0081);
        }
    }
    
    /// <summary>
    /// Returns the native input source object as the Rewired interface, or null when the native
    /// getter returns no object.
    /// </summary>
    public override unsafe Rewired.Interfaces.IInputSource? inputSource {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL_0073 = default; IntPtr* IL_0077 = null;
            IntPtr IL_007c =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        ControllerPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0
                    ),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) IL_0077,
                    ref IL_0073
                );
            Il2CppException.RaiseExceptionIfNecessary(IL_0073);
            IntPtr IL_0092 = IL_007c;
            // The wrapper is requested as the interface type, so callers see only the IInputSource
            // members.
            return IL_007c == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(IL_0092);
        }
    }
    
    /// <summary>
    /// The enum result comes back boxed like any other value type.
    /// </summary>
    public override unsafe InputSource inputSourceType {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IL_005d = default; IntPtr* IL_0061 = null;
            IntPtr IL_0066 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        ControllerPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0
                    ),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) IL_0061,
                    ref IL_005d
                );
            Il2CppException.RaiseExceptionIfNecessary(IL_005d);
            // Reads the InputSource enum straight from the unboxed memory, so it relies on the
            // managed enum having the same size as the native one.
            return *(InputSource*) IL2CPP.il2cpp_object_unbox(IL_0066);
        }
    }

    /// <summary>
    /// Forwards setup to the native override. No value is returned, so only the exception slot is
    /// checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069003, XrefRangeEnd = 1069016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr IL_003A = default; IntPtr* IL_003E = null;
        // The invoke's return value is not used in this method, because a void native method
        // yields nothing to unbox.
        IntPtr IL_0043 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ControllerPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_003E,
                ref IL_003A
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_003A);
    }

    /// <summary>
    /// Forwards teardown to the native override. A native exception still surfaces here as a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069045, XrefRangeEnd = 1069050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_003A = default; IntPtr* IL_003E = null;
        IntPtr IL_0043 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ControllerPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_003E,
                ref IL_003A
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_003A);
    }

    /// <summary>
    /// Returns the native callback that takes an Int32 and a ControllerDataUpdater, wrapped as an
    /// Il2CppSystem action, or null when the native method returns none.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Action<Int32, ControllerDataUpdater>? GetInputDataUpdateDelegate() {            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr IL_006D = default; IntPtr* IL_0071 = null;
        IntPtr IL_0076 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ControllerPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_0071,
                ref IL_006D
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_006D);
        IntPtr IL_008C = IL_0076;
        return IL_0076 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Int32, ControllerDataUpdater>>(IL_008C);
    }

    /// <summary>
    /// Notifies the native manager that a system device has been connected. It takes no device
    /// argument, so the native side has to work out what changed.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SystemDeviceConnected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_003A = default; IntPtr* IL_003E = null;
        IntPtr IL_0043 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ControllerPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_003E,
                ref IL_003A
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_003A);
    }

    /// <summary>
    /// The disconnect counterpart of the connect method, forwarded through the same virtual lookup
    /// with no arguments.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SystemDeviceDisconnected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_003A = default; IntPtr* IL_003E = null;
        IntPtr IL_0043 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ControllerPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_003E,
                ref IL_003A
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_003A);
    }

    /// <summary>
    /// Wraps the native unified mouse source as its Rewired interface, or returns null when the
    /// native pointer is zero.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Rewired.Interfaces.IUnifiedMouseSource? GetUnifiedMouseSource() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr IL_006A = default; IntPtr* IL_006E = null;
        IntPtr IL_0073 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ControllerPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_006E,
                ref IL_006A
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_006A);
        IntPtr IL_0089 = IL_0073;
        return IL_0073 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(IL_0089);
    }

    /// <summary>
    /// Wraps the native unified keyboard source in the same way as the mouse source, including null
    /// for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource? GetUnifiedKeyboardSource() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr IL_006D = default; IntPtr* IL_0071 = null;
        IntPtr IL_0076 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ControllerPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_0071,
                ref IL_006D
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_006D);
        IntPtr IL_008C = IL_0076;
        return IL_0076 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(IL_008C);
    }
    
    /// <summary>
    /// This getter is not an override, so it invokes its cached method pointer directly with no
    /// lookup on the runtime type. A subclass override on the native side would not be chosen here.
    /// </summary>
    public unsafe InputDataSource? ActiveHandle {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 597, RefRangeEnd = 598, XrefRangeStart = 597, XrefRangeEnd = 598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr IL_00D3 = default;
            IntPtr* IL_00D7 = null;
            // The stored method pointer is passed straight to the invoke as the method to run.
            IntPtr IL_00DC =
                IL2CPP.il2cpp_runtime_invoke(
                    ControllerPlatformInputManager.NativeMethodInfoPtr_ActiveHandle_Protected_get_mZoUefHoHQZMVPydZmJcbUbNJKUP_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) IL_00D7,
                    ref IL_00D3
                );
            Il2CppException.RaiseExceptionIfNecessary(IL_00D3);
            IntPtr IL_00F2 = IL_00DC;
            return IL_00DC == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSource>(IL_00F2);
        }
    }
    
    /// <summary>
    /// Calls a parameterless native method directly and returns nothing. Any failure is reported
    /// only through the exception slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069064, XrefRangeEnd = 1069066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_0036 = default; IntPtr* IL_003A = null;
        IntPtr IL_003F =
            IL2CPP.il2cpp_runtime_invoke(
                ControllerPlatformInputManager.NativeMethodInfoPtr_ResetState_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_003A,
                ref IL_0036
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_0036);
    }
    
    /// <summary>
    /// Passes one list of DeviceHandle to the native method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1069145, RefRangeEnd = 1069149, XrefRangeStart = 1069066, XrefRangeEnd = 1069145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterDevices(Il2CppSystem.Collections.Generic.IList<DeviceHandle>? devices) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_009B = default;
        // One argument slot is allocated on the stack. It holds the native pointer of the list,
        // which is obtained without the NotNull check, so the list itself is not rejected here.
        IntPtr* IL_009F = stackalloc IntPtr[1];
        *IL_009F = IL2CPP.Il2CppObjectBaseToPtr(devices);
        IntPtr IL_0096 =
            IL2CPP.il2cpp_runtime_invoke(
                ControllerPlatformInputManager.NativeMethodInfoPtr_RegisterDevices_Private_Void_IList_1_MeGehmGvtoXRlfGQhxxMoBPtYUNiA_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_009F,
                ref IL_009B
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_009B);
    }

    /// <summary>
    /// Forwards to a parameterless native method through a direct call, following the same pattern
    /// as ResetState.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069149, XrefRangeEnd = 1069152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterAll() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_003C = default; IntPtr* IL_0040 = null;
        IntPtr IL_0045 =
            IL2CPP.il2cpp_runtime_invoke(
                ControllerPlatformInputManager.NativeMethodInfoPtr_UnregisterAll_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_0040,
                ref IL_003C
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_003C);
    }

    /// <summary>
    /// Returns the native list of DeviceHandle wrapped as an Il2CppSystem IList, or null when the
    /// native call returns a zero pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1069158, RefRangeEnd = 1069162, XrefRangeStart = 1069152, XrefRangeEnd = 1069158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<DeviceHandle>? GetDeviceList() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_0066 = default; IntPtr* IL_006A = null;
        IntPtr IL_006F =
            IL2CPP.il2cpp_runtime_invoke(
                ControllerPlatformInputManager.NativeMethodInfoPtr_GetDeviceList_Private_IList_1_MeGehmGvtoXRlfGQhxxMoBPtYUNiA_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_006A,
                ref IL_0066
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_0066);
        IntPtr IL_0085 = IL_006F;
        return IL_006F == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<DeviceHandle>>(IL_0085);
    }

    /// <summary>
    /// Passes a list of ControllerBridge and returns an Int32 that is computed on the native side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1069210, RefRangeEnd = 1069212, XrefRangeStart = 1069207, XrefRangeEnd = 1069210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int32 CountDevices(Il2CppSystem.Collections.Generic.List<ControllerPlatformInputManager.ControllerBridge>? bridges) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_007A = default;
        // The single argument slot holds the native pointer of the list, in the same way as in
        // RegisterDevices.
        IntPtr* IL_007E = stackalloc IntPtr[1];
        *IL_007E = IL2CPP.Il2CppObjectBaseToPtr(bridges);
        IntPtr IL_0071 =
            IL2CPP.il2cpp_runtime_invoke(
                ControllerPlatformInputManager.NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ZLNaniVinNHUoanvGBczlsNkFqSi_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_007E,
                ref IL_007A
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_007A);
        // Unboxes the Int32 result. For example, a boxed native value of 2 is returned to the
        // caller as 2.
        return *(int*) IL2CPP.il2cpp_object_unbox(IL_0071);
    }
    
    /// <summary>
    /// Invokes a parameterless native method directly and discards its return pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069251, XrefRangeEnd = 1069255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshDevices() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_0053 = default; IntPtr* IL_0057 = null;
        IntPtr IL_005C =
            IL2CPP.il2cpp_runtime_invoke(
                ControllerPlatformInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_0057,
                ref IL_0053  
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_0053);
    }

    /// <summary>
    /// Passes a list of DeviceHandle in one stack slot and returns the native Boolean answer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1069271, RefRangeEnd = 1069273, XrefRangeStart = 1069255, XrefRangeEnd = 1069271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean ContainsDevices(Il2CppSystem.Collections.Generic.IList<DeviceHandle>? devices) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr IL_007A = default;
        IntPtr* IL_007E = stackalloc IntPtr[1];
        *IL_007E = IL2CPP.Il2CppObjectBaseToPtr(devices);
        IntPtr IL_0071 =
            IL2CPP.il2cpp_runtime_invoke(
                ControllerPlatformInputManager.NativeMethodInfoPtr_ContainsDevices_Private_Boolean_IList_1_MeGehmGvtoXRlfGQhxxMoBPtYUNiA_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) IL_007E,
                ref IL_007A 
            );
        Il2CppException.RaiseExceptionIfNecessary(IL_007A);
        // Reads the Boolean from the box payload. This happens only after the exception check,
        // because a failed call leaves no valid box.
        return *(bool*) IL2CPP.il2cpp_object_unbox(IL_0071);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object. The pointer is handed to the base class, and
    /// every member above uses it as the native instance.
    /// </summary>
    public ControllerPlatformInputManager(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Accesses the native field directly and runs no method, so no native getter or setter logic
    /// takes part.
    /// </summary>
    public unsafe InputDataSource? ActiveSource {
        get {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr IL_0058 =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.nativeActiveSourcePtr);
            // Loads the reference stored at that address. A zero value means the field holds no
            // object.
            IntPtr IL_005B = *(IntPtr*) IL_0058;
            return IL_005B == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDataSource>(IL_005B);
        }
        // Replaces the field value through the runtime rather than by a plain memory write.
        set {
            var basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so that the collector sees the new
            // reference. Writing the pointer directly could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, basePtr + (int) IL2CPP.il2cpp_field_get_offset(ControllerPlatformInputManager.nativeActiveSourcePtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
