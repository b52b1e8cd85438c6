// Handles that the pieces of ControllerBridge call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

partial class ControllerBridge
{
    internal static IntPtr NativeMethodInfoPtr_CEyjqrKQwjuACHSruGveGpxtwOju_Public_CustomController_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "CEyjqrKQwjuACHSruGveGpxtwOju", "");
    internal static IntPtr NativeMethodInfoPtr_EAGGgnRXmhCAwiWbeHoBOpBSMrAwA_Private_Boolean_IList_1___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "EAGGgnRXmhCAwiWbeHoBOpBSMrAwA", "");
    internal static IntPtr NativeMethodInfoPtr_FxxKDGBXOHFOjsKatpBkZYlwIcqK_Public_Il2CppReferenceArray_1_CustomController_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "FxxKDGBXOHFOjsKatpBkZYlwIcqK", "");
    internal static IntPtr NativeMethodInfoPtr_LVSBplIPDtHRDANzUJGJTgGtpPvlA_Private_Boolean_IList_1___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "LVSBplIPDtHRDANzUJGJTgGtpPvlA", "");
    internal static IntPtr NativeMethodInfoPtr_LiEOVesscDjMRDFNZBWJmysCuUXdA_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "LiEOVesscDjMRDFNZBWJmysCuUXdA", "");
    internal static IntPtr NativeMethodInfoPtr_MmCzkMWcEqCusGMiENWbcoibGNWv_Private_Boolean_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "MmCzkMWcEqCusGMiENWbcoibGNWv", "");
    internal static IntPtr NativeMethodInfoPtr_OzkDYWaprGZkxpnnegeOlsUIfTGV_Public___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "OzkDYWaprGZkxpnnegeOlsUIfTGV", "");
    internal static IntPtr NativeMethodInfoPtr_QDgFRpBowsehhtyTlZrdUcsuBpfdb_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "QDgFRpBowsehhtyTlZrdUcsuBpfdb", "");
    internal static IntPtr NativeMethodInfoPtr_TLjbPoFCLLhzNTmYRGBcjxgqMOhkA_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "TLjbPoFCLLhzNTmYRGBcjxgqMOhkA", "");
    internal static IntPtr NativeMethodInfoPtr_XcDftBVkKpOujYpYoakUYmJMnBxC_Private_Boolean_IList_1___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "XcDftBVkKpOujYpYoakUYmJMnBxC", "");
    internal static IntPtr NativeMethodInfoPtr_XiXCsdYnGuZkKdoEAQVEqJoMtkzy_Public_get_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "XiXCsdYnGuZkKdoEAQVEqJoMtkzy", "");
    internal static IntPtr NativeMethodInfoPtr_YmQipxvVmDsNqUDHtzzfqGORHoZl_Public_IList_1___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "YmQipxvVmDsNqUDHtzzfqGORHoZl", "");
    internal static IntPtr NativeMethodInfoPtr_cyrxDwdNQwGtYeKKExqUUTmLPoKFA_Private_Boolean_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "cyrxDwdNQwGtYeKKExqUUTmLPoKFA", "");
    internal static IntPtr NativeMethodInfoPtr_ecfzDXPDKbBOwEeWUXRDcshClEsnA_Private_Boolean_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "ecfzDXPDKbBOwEeWUXRDcshClEsnA", "");
    internal static IntPtr NativeMethodInfoPtr_gqpkPRxDFKfBcFGBPihZuvfdidnJ_Public_get_IList_1_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "gqpkPRxDFKfBcFGBPihZuvfdidnJ", "");
    internal static IntPtr NativeMethodInfoPtr_iYVBExKjDvrJZakZFooBlQXmYuQp_Private_Boolean_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "iYVBExKjDvrJZakZFooBlQXmYuQp", "");
    internal static IntPtr NativeMethodInfoPtr_qxdCruBRaMKLbHPvKRiJDchOzOVfb_Private_Boolean_IList_1___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "qxdCruBRaMKLbHPvKRiJDchOzOVfb", "");
    internal static IntPtr NativeMethodInfoPtr_tLYadFJuQsHesxdaaUeLWVUAwbKpA_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "tLYadFJuQsHesxdaaUeLWVUAwbKpA", "");
    internal static IntPtr NativeMethodInfoPtr_txQQUttZxiiPPsPtUvpInElVchaw_Public_IEnumerable_1_CustomController_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "txQQUttZxiiPPsPtUvpInElVchaw", "");
    internal static IntPtr NativeMethodInfoPtr_vfsQiSVhBXImAuqUKHhFsLuzejdB_Public_Boolean_CustomController_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "vfsQiSVhBXImAuqUKHhFsLuzejdB", "");
    internal static IntPtr NativeMethodInfoPtr_wXiZvBpmRjyecgotDrIryUpYwQOS_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "wXiZvBpmRjyecgotDrIryUpYwQOS", "");
    internal static IntPtr NativeMethodInfoPtr_wpXCCzEeOjWDCVZAqydVgbtoLyzK_Private_Boolean_IList_1___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "wpXCCzEeOjWDCVZAqydVgbtoLyzK", "");
    internal static IntPtr NativeMethodInfoPtr_yCalGqhSGCRQTFkwwGPZCSKbajIbA_Public_Il2CppStringArray_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "yCalGqhSGCRQTFkwwGPZCSKbajIbA", "");
    internal static IntPtr NativeMethodInfoPtr_uskUJcFSYKuEnjKcOhCfeTmggWLVA_Public_ControllerType_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "uskUJcFSYKuEnjKcOhCfeTmggWLVA", "");
    internal static IntPtr NativeMethodInfoPtr_gTuUmxdySLmMPcmDBQyoKkYuaScT_Public_Void_ActiveControllerChangedDelegate_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "gTuUmxdySLmMPcmDBQyoKkYuaScT", "");
    internal static IntPtr NativeMethodInfoPtr_XjVDXGzMkNqxprATLFFHesSkfjlg_Public_Void_ActiveControllerChangedDelegate_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "XjVDXGzMkNqxprATLFFHesSkfjlg", "");
    internal static IntPtr NativeMethodInfoPtr_eEmPpgRThzKuPBYtJSKOZzzLpUpe_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "eEmPpgRThzKuPBYtJSKOZzzLpUpe", "");
    internal static IntPtr NativeMethodInfoPtr_TPtEskRMPFinQaMmxNTLIziNwgSRA_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "TPtEskRMPFinQaMmxNTLIziNwgSRA", "");
    internal static IntPtr NativeMethodInfoPtr_eePSagFmGahNZxNxKyGeuYHSbzEt_Private_get_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "eePSagFmGahNZxNxKyGeuYHSbzEt", "");
    internal static IntPtr NativeMethodInfoPtr_IWqzYMEJcopMpgBBDUTyDGJcpXFR_Private_Void_List_1_InputBehavior_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "IWqzYMEJcopMpgBBDUTyDGJcpXFR", "");
    internal static IntPtr NativeMethodInfoPtr_xdhenbjXFsNdCpAIrAWTaDaaBWtE_Private_Void_BridgedController_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "xdhenbjXFsNdCpAIrAWTaDaaBWtE", "");
    internal static IntPtr NativeMethodInfoPtr_xyjIHhNTsToANAWKCcuRKvYSveLc_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "xyjIHhNTsToANAWKCcuRKvYSveLc", "");
    internal static IntPtr NativeMethodInfoPtr_KiexqVutEOZvhujudxRuUsrukCNE_Private_Boolean_CustomController_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "KiexqVutEOZvhujudxRuUsrukCNE", "");
    internal static IntPtr NativeMethodInfoPtr_OEQxVhgGzvkDOQydtvNSTUZDsxtT_Private_Boolean_CustomController_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "OEQxVhgGzvkDOQydtvNSTUZDsxtT", "");
    internal static IntPtr NativeMethodInfoPtr_KKMNVjylcIqgoewCrUlnHBjVyXSK_Protected_Virtual_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "KKMNVjylcIqgoewCrUlnHBjVyXSK", "");
    internal static IntPtr NativeFieldInfoPtr_EJCFAvjXToHxuQxXFDPFBZPZTRHdA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "EJCFAvjXToHxuQxXFDPFBZPZTRHdA");
    internal static IntPtr NativeFieldInfoPtr_xsGIfXaWUCexIVjJhaiEUfjZlERB => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "xsGIfXaWUCexIVjJhaiEUfjZlERB");
    internal static IntPtr NativeFieldInfoPtr_WaJIozXsYamtRkLzfYkBjnjxfrzl => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, "WaJIozXsYamtRkLzfYkBjnjxfrzl");
    internal static IntPtr NativeMethodInfoPtr_dBwHBcNTCuUmjGMMImYChfozBUjB_Private_Boolean_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "dBwHBcNTCuUmjGMMImYChfozBUjB", "");
    internal static IntPtr NativeMethodInfoPtr_OzkDYWaprGZkxpnnegeOlsUIfTGV_Public_Controller_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr, false, "OzkDYWaprGZkxpnnegeOlsUIfTGV", "");
}
