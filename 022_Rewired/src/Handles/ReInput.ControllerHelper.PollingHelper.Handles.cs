// Handles that the pieces of ReInput.ControllerHelper.PollingHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                internal static IntPtr NativeFieldInfoPtr_lfBcIHfpRkIuvEiqGPHASvosBOokb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "lfBcIHfpRkIuvEiqGPHASvosBOokb");
                internal static IntPtr NativeMethodInfoPtr_AralTjnEeTrjVgILEpmyVrrHgnHU_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "AralTjnEeTrjVgILEpmyVrrHgnHU", "");
                internal static IntPtr NativeMethodInfoPtr_CaqPIWVPoFHbENQzcOgZrJmkoodh_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "CaqPIWVPoFHbENQzcOgZrJmkoodh", "");
                internal static IntPtr NativeMethodInfoPtr_ChhFaxHlpAHDtYUNYNcrfxZbKFeOA_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ChhFaxHlpAHDtYUNYNcrfxZbKFeOA", "");
                internal static IntPtr NativeMethodInfoPtr_ElXgEeCDLTLEOtmUHAcYLvXpIxvrA_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ElXgEeCDLTLEOtmUHAcYLvXpIxvrA", "");
                internal static IntPtr NativeMethodInfoPtr_GwsEnXpiGninpPTBBlWqHVrxbYSn_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GwsEnXpiGninpPTBBlWqHVrxbYSn", "");
                internal static IntPtr NativeMethodInfoPtr_IfaEjXpjxHHixhQNqqVmGGViYGru_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "IfaEjXpjxHHixhQNqqVmGGViYGru", "");
                internal static IntPtr NativeMethodInfoPtr_JiZdeCxZjDEqKzZUICvpLVpUVVUg_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "JiZdeCxZjDEqKzZUICvpLVpUVVUg", "");
                internal static IntPtr NativeMethodInfoPtr_LaHlcbMDmHmiXbNywbJGzQgheiRF_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "LaHlcbMDmHmiXbNywbJGzQgheiRF", "");
                internal static IntPtr NativeMethodInfoPtr_OKUJnWbReCGIAWmstMwqNjwfDPbJ_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OKUJnWbReCGIAWmstMwqNjwfDPbJ", "");
                internal static IntPtr NativeMethodInfoPtr_OlTwmzLZApOaZLgsandHImpnciAO_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OlTwmzLZApOaZLgsandHImpnciAO", "");
                internal static IntPtr NativeMethodInfoPtr_PmWfMQAOyJjTrOrAShhheVkAeikp_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PmWfMQAOyJjTrOrAShhheVkAeikp", "");
                internal static IntPtr NativeMethodInfoPtr_TUtmdzzCWVVIpbETlFbhTPOZPEPr_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "TUtmdzzCWVVIpbETlFbhTPOZPEPr", "");
                internal static IntPtr NativeMethodInfoPtr_YVHEdOUzYTHYwULDFhZyfcgJqLNe_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "YVHEdOUzYTHYwULDFhZyfcgJqLNe", "");
                internal static IntPtr NativeMethodInfoPtr_YtRgBWTWlRTCXylGhdlBZxlfQXWT_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "YtRgBWTWlRTCXylGhdlBZxlfQXWT", "");
                internal static IntPtr NativeMethodInfoPtr_ZmMBBgOffpwEyCNffSYAwDliotYE_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ZmMBBgOffpwEyCNffSYAwDliotYE", "");
                internal static IntPtr NativeMethodInfoPtr_aZCUOYsUzUMCMMtsvFKKsatJQOuu_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "aZCUOYsUzUMCMMtsvFKKsatJQOuu", "");
                internal static IntPtr NativeMethodInfoPtr_cJKKupGVtWEfdBakngsxJWVKxwXW_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "cJKKupGVtWEfdBakngsxJWVKxwXW", "");
                internal static IntPtr NativeMethodInfoPtr_cazgkEfyQtgpuekViIVRtGHiioIY_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "cazgkEfyQtgpuekViIVRtGHiioIY", "");
                internal static IntPtr NativeMethodInfoPtr_esgGJWDkYFOFcyUmAeBDOuurVDhdA_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "esgGJWDkYFOFcyUmAeBDOuurVDhdA", "");
                internal static IntPtr NativeMethodInfoPtr_ewIFQbeLdBgBdqIzRXjycbzhuwAc_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ewIFQbeLdBgBdqIzRXjycbzhuwAc", "");
                internal static IntPtr NativeMethodInfoPtr_gnoNiozoZEfWigxSGhcNPwlTkqJRA_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "gnoNiozoZEfWigxSGhcNPwlTkqJRA", "");
                internal static IntPtr NativeMethodInfoPtr_jjUScddhraGMqcZAgFFJkxfpvikNA_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "jjUScddhraGMqcZAgFFJkxfpvikNA", "");
                internal static IntPtr NativeMethodInfoPtr_keRKuPhVBCAunKCDzWaqFrTiFGyc_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "keRKuPhVBCAunKCDzWaqFrTiFGyc", "");
                internal static IntPtr NativeMethodInfoPtr_mFnVuvWFXiGzeAZoFiVHtRumMiQCb_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mFnVuvWFXiGzeAZoFiVHtRumMiQCb", "");
                internal static IntPtr NativeMethodInfoPtr_pKRCAfvRKFPFTaZyOsLCeMnboKlF_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "pKRCAfvRKFPFTaZyOsLCeMnboKlF", "");
                internal static IntPtr NativeMethodInfoPtr_pMmeADMQjDjzzZYhkKBhhLKGnTJr_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "pMmeADMQjDjzzZYhkKBhhLKGnTJr", "");
                internal static IntPtr NativeMethodInfoPtr_rSsEkOhrFkEUUvEeQkgOIrTpbCVT_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "rSsEkOhrFkEUUvEeQkgOIrTpbCVT", "");
                internal static IntPtr NativeMethodInfoPtr_tKGvtQOJeDsJTcmgJzWxetlUgqEM_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "tKGvtQOJeDsJTcmgJzWxetlUgqEM", "");
                internal static IntPtr NativeMethodInfoPtr_thRiQkrQSyxoOaMVlGZxADGsfZNd_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "thRiQkrQSyxoOaMVlGZxADGsfZNd", "");
                internal static IntPtr NativeMethodInfoPtr_wMKRkucLCFhIUbvEOWgghuuXScQAA_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wMKRkucLCFhIUbvEOWgghuuXScQAA", "");
                internal static IntPtr NativeMethodInfoPtr_wMuFPScpgMDPJmLMxhdgGNvRJItLA_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wMuFPScpgMDPJmLMxhdgGNvRJItLA", "");
                internal static IntPtr NativeMethodInfoPtr_wWkhtiljHyhAcETFSqRXNnspaNkeb_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wWkhtiljHyhAcETFSqRXNnspaNkeb", "");
                internal static IntPtr NativeMethodInfoPtr_yTKJQBtAixJtgNFYUfVBPHMySvkU_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "yTKJQBtAixJtgNFYUfVBPHMySvkU", "");
                internal static IntPtr NativeMethodInfoPtr_zQIqJPaFGQpllVnHkCSzbRrAsKWUA_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "zQIqJPaFGQpllVnHkCSzbRrAsKWUA", "");
                internal static IntPtr NativeMethodInfoPtr_zZcAYpHVgocfijRBfBEsPwIILKRuB_Internal_Static_get_PollingHelper_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "zZcAYpHVgocfijRBfBEsPwIILKRuB", "");
            }
        }
    }
}
