// Handles that the pieces of ControllerMapProxy call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class ControllerMapProxy
{
    static ControllerMapProxy()
    {
        Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerMapProxy");
    }

    internal static IntPtr NativeMethodInfoPtr_DEkfVfoTkufJnSXSodctvAYanAfg_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "DEkfVfoTkufJnSXSodctvAYanAfg", "");
    internal static IntPtr NativeMethodInfoPtr_DzHscFSLxdVERLjLMZVUWfQUTaSF_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "DzHscFSLxdVERLjLMZVUWfQUTaSF", "");
    internal static IntPtr NativeMethodInfoPtr_FIsgvKBIeQboRaWNaSyVaektTMzzA_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "FIsgvKBIeQboRaWNaSyVaektTMzzA", "");
    internal static IntPtr NativeMethodInfoPtr_JNUXlbFKdcnOumpOjdJBlERkDRZCA_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "JNUXlbFKdcnOumpOjdJBlERkDRZCA", "");
    internal static IntPtr NativeMethodInfoPtr_KOICBttxgehAkePueGwrcVfAlxWCb_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "KOICBttxgehAkePueGwrcVfAlxWCb", "");
    internal static IntPtr NativeMethodInfoPtr_LZPEdseAeYHhrEFJMyIMBhfZCwvn_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "LZPEdseAeYHhrEFJMyIMBhfZCwvn", "");
    internal static IntPtr NativeMethodInfoPtr_SyxgdBgGAcWsYgijIiZkjXGkreFJA_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "SyxgdBgGAcWsYgijIiZkjXGkreFJA", "");
    internal static IntPtr NativeMethodInfoPtr_TWcJzzurtMosSXdBkPtobsUtrwOT_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "TWcJzzurtMosSXdBkPtobsUtrwOT", "");
    internal static IntPtr NativeMethodInfoPtr_TXVeAbCoUNfbogahcWnAAZQOcKFC_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "TXVeAbCoUNfbogahcWnAAZQOcKFC", "");
    internal static IntPtr NativeMethodInfoPtr_UsNLWxwEABEtvLvDfRUDvXVPnCdx_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "UsNLWxwEABEtvLvDfRUDvXVPnCdx", "");
    internal static IntPtr NativeMethodInfoPtr_VRiBjNoimKLqMJcOigBnTGHHrHub_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "VRiBjNoimKLqMJcOigBnTGHHrHub", "");
    internal static IntPtr NativeMethodInfoPtr_VYSikZzuXqPelkspEaGEPYtFZADJ_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "VYSikZzuXqPelkspEaGEPYtFZADJ", "");
    internal static IntPtr NativeMethodInfoPtr_WuHTXaSrrQTzEyeAyWMAMFzZWqGR_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "WuHTXaSrrQTzEyeAyWMAMFzZWqGR", "");
    internal static IntPtr NativeMethodInfoPtr_XxRDmxrsZCSfIZVkdQCqYgrbpfnF_Private_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "XxRDmxrsZCSfIZVkdQCqYgrbpfnF", "");
    internal static IntPtr NativeMethodInfoPtr_eQYIpHgMDFhqqRZhPeGNYPzxXVnc_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "eQYIpHgMDFhqqRZhPeGNYPzxXVnc", "");
    internal static IntPtr NativeMethodInfoPtr_gOpFTmMabCeWBnCmcrsVKBMyxMQF_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "gOpFTmMabCeWBnCmcrsVKBMyxMQF", "");
    internal static IntPtr NativeMethodInfoPtr_jWCwyVMAyGNFusPDQDolSrygEocX_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "jWCwyVMAyGNFusPDQDolSrygEocX", "");
    internal static IntPtr NativeMethodInfoPtr_lekaYDUvsTYCOiLPOfTfzDVLfDuc_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "lekaYDUvsTYCOiLPOfTfzDVLfDuc", "");
    internal static IntPtr NativeMethodInfoPtr_luHCfXeDrbtNBOhpwjjGImBAgXznA_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "luHCfXeDrbtNBOhpwjjGImBAgXznA", "");
    internal static IntPtr NativeMethodInfoPtr_ofLgjxbAiLFczqfdeXZQnDffqjaAb_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ofLgjxbAiLFczqfdeXZQnDffqjaAb", "");
    internal static IntPtr NativeMethodInfoPtr_ooKSDMuVHpVciXXBbIhumspcSpRM_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ooKSDMuVHpVciXXBbIhumspcSpRM", "");
    internal static IntPtr NativeMethodInfoPtr_uytoRKSwroIPsfhJUBhjkoEEjojV_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "uytoRKSwroIPsfhJUBhjkoEEjojV", "");
    internal static IntPtr NativeMethodInfoPtr_yXfTvqgnWyKHSZrqYMnhrgHjLOKd_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "yXfTvqgnWyKHSZrqYMnhrgHjLOKd", "");
    internal static IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsValid", "");
    internal static IntPtr NativeMethodInfoPtr_IsDefault_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsDefault", "");
    internal static IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsEmpty", "");
    internal static IntPtr NativeMethodInfoPtr_GetWeight_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "GetWeight", "");
    internal static IntPtr NativeMethodInfoPtr_GetThreshold2_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "GetThreshold2", "");
    internal static IntPtr NativeMethodInfoPtr_ValidateState_Private_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ValidateState", "");
    internal static IntPtr NativeMethodInfoPtr_Reset_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "Reset", "");
    internal static IntPtr NativeMethodInfoPtr_GetActionSources_Public_IList_1_InputActionSourceData_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "GetActionSources", "");
    internal static IntPtr NativeMethodInfoPtr_SupportsController_Public_Boolean_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "SupportsController", "");
    internal static IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "Refresh", "");
    internal static IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ReleaseResources", "");
    internal static IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ClearCache", "");
    internal static IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "Initialize", "");
    internal static IntPtr NativeMethodInfoPtr_AssignElementMap_Private_Void_Controller_ControllerMap_ActionElementMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "AssignElementMap", "");
    internal static IntPtr NativeMethodInfoPtr_Flush_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "Flush", "");
    internal static IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsActive", "");
    internal static IntPtr NativeMethodInfoPtr_IsEnabled4_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsEnabled4", "");
    internal static IntPtr NativeMethodInfoPtr_IsAssigned_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsAssigned", "");
    internal static IntPtr NativeMethodInfoPtr_HasElements_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "HasElements", "");
    internal static IntPtr NativeMethodInfoPtr_CanSave_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "CanSave", "");
    internal static IntPtr NativeMethodInfoPtr_IsDirty_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsDirty", "");
    internal static IntPtr NativeMethodInfoPtr_IsLoaded_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IsLoaded", "");
    internal static IntPtr HandlePrivateReset => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "UnsubscribeEvents", "");
    internal static IntPtr NativeMethodInfoPtr_YzWzyUUothWsLjLzMqEXcFkrUFTK_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "YzWzyUUothWsLjLzMqEXcFkrUFTK", "");
    internal static IntPtr NativeMethodInfoPtr_mObtKiiUBCtlQXveHeGIJTGPOwAe_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "mObtKiiUBCtlQXveHeGIJTGPOwAe", "");
    internal static IntPtr NativeMethodInfoPtr_RvRTgrdjWTZRmjoKbsOcGREaiXDi_Public_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "RvRTgrdjWTZRmjoKbsOcGREaiXDi", "");
    internal static IntPtr NativeMethodInfoPtr_lywVsHFwvRHDyAOYaAHUvBjHQYpD_Public_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "lywVsHFwvRHDyAOYaAHUvBjHQYpD", "");
    internal static IntPtr NativeMethodInfoPtr_BACwvsUbbeKukgnoPhsIIDwRnnqEA_Public_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "BACwvsUbbeKukgnoPhsIIDwRnnqEA", "");
    internal static IntPtr NativeMethodInfoPtr_SrhbCmEKNSsPfzfldsYwwlVRjIPw_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "SrhbCmEKNSsPfzfldsYwwlVRjIPw", "");
    internal static IntPtr NativeMethodInfoPtr_YRlmdmsBYvPRMgsSPGzadiYsBgND_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "YRlmdmsBYvPRMgsSPGzadiYsBgND", "");
    internal static IntPtr NativeMethodInfoPtr_SWVAbFKGBmrkqcRaBxMpGpAuomJu_Public_AxisCoordinateMode_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "SWVAbFKGBmrkqcRaBxMpGpAuomJu", "");
    internal static IntPtr NativeMethodInfoPtr_MsrrdOZikLJjhWrbptjAYjOtAZQR_Public_AxisCoordinateMode_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "MsrrdOZikLJjhWrbptjAYjOtAZQR", "");
    internal static IntPtr NativeMethodInfoPtr_IWvqBQApuMVSUeHFsYcOZGosazGeA_Public_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "IWvqBQApuMVSUeHFsYcOZGosazGeA", "");
    internal static IntPtr NativeMethodInfoPtr_RfXcmkCBFuBWUxLdultQzbgNZpmN_Public_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "RfXcmkCBFuBWUxLdultQzbgNZpmN", "");
    internal static IntPtr NativeMethodInfoPtr_EcPdvFDjVKZgYaUueGlcfyniybkMA_Public_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "EcPdvFDjVKZgYaUueGlcfyniybkMA", "");
    internal static IntPtr NativeMethodInfoPtr_LIGFjSCuufpsUrrlkvEjDRcJaftQA_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "LIGFjSCuufpsUrrlkvEjDRcJaftQA", "");
    internal static IntPtr NativeMethodInfoPtr_ymaDYEBuDUjLBukOIukrtcbLmuCS_Public_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ymaDYEBuDUjLBukOIukrtcbLmuCS", "");
    internal static IntPtr NativeMethodInfoPtr_mNVutZbAuNuIbUVTXQAfvbUOtHuT_Public_AxisCoordinateMode_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "mNVutZbAuNuIbUVTXQAfvbUOtHuT", "");
    internal static IntPtr NativeMethodInfoPtr_aFCUOxEQfRrVLIItkuCjbBMJxSIX_Public_AxisCoordinateMode_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "aFCUOxEQfRrVLIItkuCjbBMJxSIX", "");
    internal static IntPtr NativeMethodInfoPtr_BRgJAcEyxDdRJtEmfVewtjEoYNqt_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "BRgJAcEyxDdRJtEmfVewtjEoYNqt", "");
    internal static IntPtr NativeMethodInfoPtr_ulNzhMMaXtAXOxcBFAnWyCDHeqoN_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ulNzhMMaXtAXOxcBFAnWyCDHeqoN", "");
    internal static IntPtr NativeMethodInfoPtr_aOLFHKiGReYtLuVqzyyHLHbfKQYab_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "aOLFHKiGReYtLuVqzyyHLHbfKQYab", "");
    internal static IntPtr NativeMethodInfoPtr_KhGHkdewxHeaLKbHTCnkkXSJloYP_Internal_Static_Void_ConfigVars_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "KhGHkdewxHeaLKbHTCnkkXSJloYP", "");
    internal static IntPtr NativeMethodInfoPtr_ZbWxWKzrywKLPNgJCRBudWaWVnQo_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "ZbWxWKzrywKLPNgJCRBudWaWVnQo", "");
    internal static IntPtr NativeMethodInfoPtr_cKZKGgcABDCiGUOUwQuMGLoCKSFA_Internal_Static_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "cKZKGgcABDCiGUOUwQuMGLoCKSFA", "");
    internal static IntPtr NativeMethodInfoPtr_mniwntMhIeHSnLmqczXOibuDItjq_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, false, "mniwntMhIeHSnLmqczXOibuDItjq", "");
    internal static IntPtr nativeFieldPtr01 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Title");
    internal static IntPtr nativeFieldPtr02 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Priority");
    internal static IntPtr nativeFieldPtr03 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Index");
    internal static IntPtr nativeFieldPtr04 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Level");
    internal static IntPtr nativeFieldPtr05 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "ActiveBehavior");
    internal static IntPtr nativeFieldPtr06 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Parent");
    internal static IntPtr nativeFieldPtr07 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "SharedConfig");
    internal static IntPtr nativeFieldPtr08 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Current");
    internal static IntPtr nativeFieldPtr09 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "DefaultLoopType");
    internal static IntPtr nativeFieldPtr10 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Scale");
    internal static IntPtr nativeFieldPtr11 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Threshold");
    internal static IntPtr nativeFieldPtr12 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Mask");
    internal static IntPtr nativeFieldPtr13 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Deadzone");
    internal static IntPtr nativeFieldPtr14 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Sensitivity");
    internal static IntPtr nativeFieldPtr15 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Smoothing");
    internal static IntPtr nativeFieldPtr16 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Gravity");
    internal static IntPtr nativeFieldPtr17 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "ButtonState");
    internal static IntPtr nativeFieldPtr18 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "PreviousButtonState");
    internal static IntPtr nativeFieldPtr19 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Speed");
    internal static IntPtr nativeFieldPtr20 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "IsEnabled3");
    internal static IntPtr nativeFieldPtr21 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "XAxisMode");
    internal static IntPtr nativeFieldPtr22 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "YAxisMode");
    internal static IntPtr nativeFieldPtr23 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Profile");
    internal static IntPtr nativeFieldPtr24 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Flags");
    internal static IntPtr nativeFieldPtr25 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Version");
    internal static IntPtr nativeFieldPtr26 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "IsInverted");
    internal static IntPtr nativeFieldPtr27 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Snapshot");
    internal static IntPtr nativeFieldPtr28 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "MaxCount");
    internal static IntPtr nativeFieldPtr29 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Offset");
    internal static IntPtr NativeFieldInfoPtr_fEQhAIHobzWRTBUFSuWWxXDwuRzg => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "fEQhAIHobzWRTBUFSuWWxXDwuRzg");
    internal static IntPtr NativeFieldInfoPtr_aGJzeKCDxEcIiiRqwQOmPGvpvNoG => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "aGJzeKCDxEcIiiRqwQOmPGvpvNoG");
    internal static IntPtr NativeFieldInfoPtr_FbmYYIxnimAqWOuOBHZURWLwKrkn => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "FbmYYIxnimAqWOuOBHZURWLwKrkn");
    internal static IntPtr nativeFieldInfoPtrMode => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "Mode");
    internal static IntPtr NativeFieldInfoPtr_NjNjryiutAUEterrCvmdMFtwSYGc => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "NjNjryiutAUEterrCvmdMFtwSYGc");
    internal static IntPtr nativeFieldInfoPtrSourceEntries => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "SourceEntries");
    internal static IntPtr NativeFieldInfoPtr_gEeOfgzOeUjvIHxIRAQRjZpOrpxs => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "gEeOfgzOeUjvIHxIRAQRjZpOrpxs");
}
