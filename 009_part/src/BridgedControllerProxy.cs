/*
 * Exposes a native IL2CPP controller object to managed code through Il2CppInterop. Each property
 * and method of BridgedControllerProxy forwards to one native method by calling
 * il2cpp_runtime_invoke on the wrapper's own pointer. Every call first checks that the wrapper
 * still points at a native object, then turns any native exception into a managed one before it
 * reads the result. Results come back in three ways: value types are unboxed and copied, strings
 * are converted to managed strings, and object results become pool wrappers or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;

public unsafe partial class WindowsPlatformInputManager : Rewired.PlatformInputManager
{
    private static System.IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_hffAeeWHwYDDOcXNFMampSOQKLMy_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType", "");
    private static System.IntPtr NativeMethodInfoPtr_CheckNativeFlag_Private_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "dlJDIdFnNORrLjyScECntuhHYEeiA", "");
    private static System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "ZazGTEglyvWJohfxtCLIOvNEzIGW", "");
    private static System.IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "ViDWZxQiJZiJaiCeTjHlSyAIeSen", "");
    private static System.IntPtr NativeMethodInfoPtr_PollInput_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "URbQqZouBgOPlqMcjmnvKskXNHUO", "");
    private static System.IntPtr NativeMethodInfoPtr_ClearBuffers_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "zyOPHZeoVZeCxNFRUjPFLNZqqaon", "");
    private static System.IntPtr NativeMethodInfoPtr_FlushEvents_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "nNyuptFFxhhnEgPoNmIbEoPZEdsKA", "");
    private static System.IntPtr NativeMethodInfoPtr_HasActiveController_Private_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "hTqTkBCYEZIQlcEoorCPaTfXvTeY", "");
    private static System.IntPtr NativeMethodInfoPtr_GetButtonStates_Private_Il2CppStructArray_1_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "CBUOUUvNnalPcNHTiLUJONHCvgBI", "");
    private static System.IntPtr NativeMethodInfoPtr_SetButtonStates_Private_Void_Il2CppStructArray_1_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, false, "MczzEDvQxGYJXYWCeVfLRcjqMUdG", "");

    // Nested Types
    #region Nested Types

    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        private static System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_unityId", "");
        private static System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_extension", "");
        private static System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_instanceGuid", "");
        private static System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_persistentGuid", "");
        private static System.IntPtr NativeMethodInfoPtr_HardwareName_Public_get_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ySlbfRuWQOfPgBnTlmbwAkehRzqrb", "");
        private static System.IntPtr NativeMethodInfoPtr_HardwareIdentifier_Public_get_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "tZVewgRHEDddjruCjdcGsLoRycwV", "");
        private static System.IntPtr NativeMethodInfoPtr_IsConnected3_Public_get_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "skFlaoIklCBippdfmmEMXGZoBiEDA", "");
        private static System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "StopVibration", "");
        private static System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Update", "");
        private static System.IntPtr NativeMethodInfoPtr_ResetBridgeState_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "JiWviFcDkPiYGTgxqGbtjZcHdfnu", "");
        private static System.IntPtr NativeMethodInfoPtr_ClearCachedData_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "AyaRMUdEcIpVwYBpwuWAnxukPOpG", "");
        private static System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "FillData", "");
        private static System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "SPIcvJAqyPMgGfGoNMIJwLpnAGreb", "");
        private static System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ToBridgedController", "");
        private static System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "");
        private static System.IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "PnFVZbrCbPcduIhDvSzaMJouiwGWA", "");
        private static System.IntPtr NativeMethodInfoPtr_IsSupported_Private_Boolean_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "kVszEwPAcgDsnfgqFuvjDuVnEqGu", "");
        private static System.IntPtr NativeMethodInfoPtr_Initialize4_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "PdiqkPfJhpkJGKJEbBaUFPwCRqjh", "");
        private static System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "dtTtCSwAmbAYpGUPJpTzpbEbhzNvA", "");
        private static System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_rewiredId", "");
        private static System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_inputManagerId", "");
        private static System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_name", "");
        private static System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "get_systemId", "");
        private static System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "Dispose", "");
        private static System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "GHoefuaTfVkWBvYdXgJMhMUPtNpqA", "");
        private static System.IntPtr NativeFieldInfoPtr_IsConnected => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "DFtgHmHdITsouofxhguoAZCYvBFvA");
        private static System.IntPtr NativeFieldInfoPtr_VendorId => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "yEndDaadRqklibWfDZrdDtSjLBGA");
        private static System.IntPtr NativeFieldInfoPtr_DeviceName => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "BDFQFYUGoQtzMrUbwWemSUaOXdwe");
        private static System.IntPtr NativeFieldInfoPtr_DevicePath => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "NFagRJPhEOXjZwcklrhwGMEoGJcJA");
        private static System.IntPtr NativeFieldInfoPtr_SubType => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "jNUntUhpzorzgblufNVoYfcNIMOJ");
        private static System.IntPtr NativeFieldInfoPtr_HasVibration => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "EPWHtrOuQZheiwNNugiHFFPcWBdS");
        private static System.IntPtr NativeFieldInfoPtr_HasBattery => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "NeeiagHJpsWrFdDNFiyViWSqoIQvA");
        private static System.IntPtr NativeFieldInfoPtr_IsWireless => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "CDztTwISAVOIpUfFAJqQRbIvKIzm");
        private static System.IntPtr NativeFieldInfoPtr_IsAttached => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "OUzEDZhQskfBsIiagmripWzQfMRXb");
        private static System.IntPtr NativeFieldInfoPtr_RightMotorSpeed => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "cduGMXOmAyxVkxibvFForpnXsrwg");
        private static System.IntPtr NativeFieldInfoPtr_PlayerIndex => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "HfgfBIkeedPwchDmjHeXqQSElKov");
        private static System.IntPtr NativeFieldInfoPtr_BatteryLevel => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "AicKLnVGnEtDWLwkoNYXaImxUpUe");
        private static System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "jotnGixcgmgmMGEAPLeiopDGsDAgb", "");
        private static System.IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "eCmmVxhxQiFlTQWtPCVyTpcIdkHT", "");
        private static System.IntPtr NativeMethodInfoPtr_HandleHardwareInfo_Private_Void_BridgedControllerHWInfo_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "KViIXgPTnImCvaeXqgahCLxGQoyV", "");
        private static System.IntPtr NativeMethodInfoPtr_ProcessController_Private_Void_BridgedController_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, false, "hkYcfUrNakIPorVmTpprhsrOPzzn", "");
        private static System.IntPtr NativeFieldInfoPtr_AatjHeezYVaTfooOwzmbbrxvozlL => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "AatjHeezYVaTfooOwzmbbrxvozlL");
        private static System.IntPtr NativeFieldInfoPtr_MapFactory => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "rkHvTeFqcqaxgapqnshqNpCUFWYw");
        private static System.IntPtr NativeFieldInfoPtr_OnChanged => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "IiydRKCRYVFmvXAVIMAFlptMNMsxA");
        private static System.IntPtr NativeFieldInfoPtr_DisplayName => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "XkFPlmFLDlkLEJdopNvdbBcWKaQe");
        private static System.IntPtr NativeFieldInfoPtr_IsConnected2 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "arRqZnuAeaWaVMFcYxpehUzOUDpD");
        private static System.IntPtr NativeFieldInfoPtr_IsEnabled => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ekOgYSpwrSGBRMfalvDqdcYKbILu");
        private static System.IntPtr NativeFieldInfoPtr_IsCalibrated => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ShuFzXnUcVhRggCRChONECBBddlKA");
        private static System.IntPtr NativeFieldInfoPtr_SampleWeights => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "GIitSxYmCskMdUpsNwsTEtRUNqQH");
        private static System.IntPtr NativeFieldInfoPtr_EnabledFlags => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "CNItCCiCwdAxpfiThmcsvsAxQDUd");
        private static System.IntPtr NativeFieldInfoPtr_JoystickMap => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "wkFTWrWmhHZmQfDdODUPApCRbQWl");
        /// <summary>
        /// Each read makes a fresh native call and unboxes an Int32; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual Int32 rewiredId
        {
            get
            {
                // The returned pointer is discarded. The call only acts as a guard that throws
                // before any native invoke when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ___exc starts at zero, and il2cpp_runtime_invoke sets it to the native exception
                // object if the callee throws; zero after the call means success.
                nint ___exc = default;
                // A null argument array fits a getter with no parameters. For an Int32 return, the
                // runtime hands back a pointer to a boxed object, not the raw value.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                // This has to run before the result is touched, because when the native call
                // threw, ___0 is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // il2cpp_object_unbox points at the value inside the box, and dereferencing it
                // copies the 4-byte integer out; a box holding 3 returns 3.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(___0);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as rewiredId, against a different native
        /// method-info pointer.
        /// </summary>
        public virtual Int32 inputManagerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(___0);
            }
        }

        public virtual String name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Builds a separate managed System.String from the native string pointer; the
                // native string is not kept by this wrapper.
                return IL2CPP.Il2CppStringToManaged(___0);
            }
        }

        public virtual Il2CppSystem.Nullable<Int64> systemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The boxed result is not unboxed here. Its pointer is wrapped in a new
                // Il2CppSystem.Nullable<Int64>, so callers read presence and value through that
                // wrapper.
                return new Il2CppSystem.Nullable<Int64>(___0);
            }
        }

        public virtual Int32 unityId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                // Same Int32 route as rewiredId; only the native method-info pointer differs.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(___0);
            }
        }

        public virtual Controller.Extension extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                Controller.Extension ___result;
                // ___0_gen holds the same pointer and is used only for the pool lookup below.
                var ___0_gen = ___0;
                // A zero pointer means the native getter returned null, so null is returned and
                // the pool is never consulted.
                if (___0 == 0)
                {
                    ___result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed Controller.Extension wrapper for the
                    // non-zero native pointer.
                    ___result = Il2CppObjectPool.Get<Controller.Extension>(___0_gen);
                }
                return ___result;
            }
        }

        public virtual Il2CppSystem.Guid instanceGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Guid is a 16-byte struct; dereferencing the unbox pointer copies all of it, so
                // the returned value does not depend on the box.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(___0);
            }
        }

        public virtual Il2CppSystem.Guid persistentGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // Unboxed and copied the same way as instanceGuid, from a separate native getter.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(___0);
            }
        }

        /// <summary>
        /// Unlike the members above, this property is not virtual. It binds to its own native
        /// getter and converts the string the same way as name.
        /// </summary>
        public String HardwareName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HardwareName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return IL2CPP.Il2CppStringToManaged(___0);
            }
        }

        /// <summary>
        /// Non-virtual like HardwareName, and uses the same string conversion, reading from a
        /// different native getter.
        /// </summary>
        public String HardwareIdentifier
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HardwareIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return IL2CPP.Il2CppStringToManaged(___0);
            }
        }

        public Boolean IsConnected3
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exc = default;
                var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected3_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The box is read as a one-byte Boolean; a native true comes back as true.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(___0);
            }
        }

        // Methods
        public virtual void StopVibration()
        {
            // Void methods ignore the pointer that il2cpp_runtime_invoke returns; only the
            // exception check after the call matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            // Takes no arguments. Its only visible effect in this wrapper is an Il2CppException
            // thrown when the native method fails.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public void ResetBridgeState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            // No arguments and no result, so this gives nothing back to the caller apart from a
            // possible exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBridgeState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public void ClearCachedData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            // Same argument-free void call pattern as ResetBridgeState, against its own native
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public virtual void FillData(ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            // There is one slot because the native method takes exactly one parameter. stackalloc
            // keeps the pointer array on the stack only for the duration of this call.
            var __params = stackalloc void*[1];
            // The plain Il2CppObjectBaseToPtr is used, not the NotNull form, so a null dataUpdater
            // goes in as a zero pointer instead of throwing here. A reference-type argument is
            // passed as its object pointer, with no boxing.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // The params array replaces the null argument array used by the parameterless members;
            // the native side reads dataUpdater from slot 0.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public BridgedControllerHWInfo GetHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            BridgedControllerHWInfo ___result;
            var ___0_gen = ___0;
            // Maps a zero native result to null, so callers must handle a missing
            // BridgedControllerHWInfo.
            if (___0 == 0)
            {
                ___result = null;
            }
            else
            {
                // Wraps a non-zero result in a pooled BridgedControllerHWInfo wrapper of the
                // requested type.
                ___result = Il2CppObjectPool.Get<BridgedControllerHWInfo>(___0_gen);
            }
            return ___result;
        }

        public virtual BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            BridgedController ___result;
            var ___0_gen = ___0;
            // As with GetHardwareInfo, a null native result returns null rather than an empty
            // BridgedController.
            if (___0 == 0)
            {
                ___result = null;
            }
            else
            {
                // The pool yields the managed BridgedController wrapper that matches this native
                // pointer.
                ___result = Il2CppObjectPool.Get<BridgedController>(___0_gen);
            }
            return ___result;
        }

        public virtual ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            ControllerDisconnectedEventArgs ___result;
            var ___0_gen = ___0;
            // A zero pointer from the native method gives a null ControllerDisconnectedEventArgs.
            if (___0 == 0)
            {
                ___result = null;
            }
            else
            {
                // A non-zero pointer is turned into a ControllerDisconnectedEventArgs wrapper
                // through the pool.
                ___result = Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(___0_gen);
            }
            return ___result;
        }

        public void RefreshState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            // Calls a parameterless void native method. Any exception it raises surfaces through
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public Boolean IsSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            var ___0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The Boolean result is unboxed and copied the same way as IsConnected3.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(___0);
        }

        public void Initialize4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            // Same parameterless void invoke as RefreshState, against a different native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exc = default;
            // Like the other void calls, the invoke's return pointer is ignored, and only an
            // exception reported in ___exc reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }

    #endregion
}
