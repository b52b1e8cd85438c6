// Handles that the pieces of ControllerMapProxy call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class ControllerMapProxy
{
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
}
