// Handles that the pieces of ControllerMapProxy call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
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
}
