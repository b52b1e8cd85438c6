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
                /// <summary>
                /// No class pointer is set for PollingHelper among these handles, so
                /// Il2CppClassPointerStore&lt;PollingHelper&gt;.NativeClassPtr must hold a value
                /// before any of them is read. Each handle is expression-bodied and repeats its
                /// search on every read. Instance22 finds a field, and all the rest find methods.
                /// </summary>
                internal static IntPtr NativeFieldInfoPtr_Instance22 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "lfBcIHfpRkIuvEiqGPHASvosBOokb");
                /// <summary>
                /// Method handles pass the class pointer, false for the generic flag, the native
                /// name, an empty return-type argument and no parameter type names. Only the quoted
                /// name selects the method. The managed suffix, such as
                /// IEnumerable_1_ControllerPollingInfo here, is never passed to the search.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetPressedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "AralTjnEeTrjVgILEpmyVrrHgnHU", "");
                internal static IntPtr NativeMethodInfoPtr_GetHeldPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "CaqPIWVPoFHbENQzcOgZrJmkoodh", "");
                internal static IntPtr NativeMethodInfoPtr_GetElementPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ChhFaxHlpAHDtYUNYNcrfxZbKFeOA", "");
                /// <summary>
                /// GetPollingInfoCopy's managed name ends in ControllerPollingInfo_0, while others
                /// end in IEnumerable_1_ControllerPollingInfo_0. That suffix differs between the
                /// two groups, but the search treats both groups identically.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfoCopy_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ElXgEeCDLTLEOtmUHAcYLvXpIxvrA", "");
                internal static IntPtr NativeMethodInfoPtr_GetChangedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GwsEnXpiGninpPTBBlWqHVrxbYSn", "");
                /// <summary>
                /// FetchSeptenaryPollingInfo opens the run of Fetch handles named by ordinal words.
                /// Their order in this file follows the native strings rather than the ordinals,
                /// and it has no bearing on which method each finds.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_FetchSeptenaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "IfaEjXpjxHHixhQNqqVmGGViYGru", "");
                internal static IntPtr NativeMethodInfoPtr_GetAxisPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "JiZdeCxZjDEqKzZUICvpLVpUVVUg", "");
                internal static IntPtr NativeMethodInfoPtr_FetchTertiaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "LaHlcbMDmHmiXbNywbJGzQgheiRF", "");
                /// <summary>
                /// GetPollingInfos1 through GetPollingInfos5 are numbered in their managed names
                /// only. Each numbered handle is tied to a different native string, so they reach
                /// five distinct methods of PollingHelper.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfos1_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OKUJnWbReCGIAWmstMwqNjwfDPbJ", "");
                internal static IntPtr NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OlTwmzLZApOaZLgsandHImpnciAO", "");
                internal static IntPtr NativeMethodInfoPtr_FetchDenaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PmWfMQAOyJjTrOrAShhheVkAeikp", "");
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfos5_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "TUtmdzzCWVVIpbETlFbhTPOZPEPr", "");
                /// <summary>
                /// FetchPrimaryPollingInfo, like every method handle here, yields a method
                /// descriptor. Running the method needs this pointer passed to an invoke call
                /// together with an instance and arguments.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_FetchPrimaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "YVHEdOUzYTHYwULDFhZyfcgJqLNe", "");
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfos2_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "YtRgBWTWlRTCXylGhdlBZxlfQXWT", "");
                /// <summary>
                /// Because each read repeats GetIl2CppMethod, a caller that reads
                /// GetConnectedPollingInfos inside a loop performs one name search per iteration.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetConnectedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ZmMBBgOffpwEyCNffSYAwDliotYE", "");
                internal static IntPtr NativeMethodInfoPtr_FetchNonaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "aZCUOYsUzUMCMMtsvFKKsatJQOuu", "");
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfoList_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "cJKKupGVtWEfdBakngsxJWVKxwXW", "");
                /// <summary>
                /// EnumeratePollingInfos, GetPollingInfoList and GetPollingInfoSequence, like the
                /// other handles in this file, sit in the order of their native strings rather than
                /// their managed names.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_EnumeratePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "cazgkEfyQtgpuekViIVRtGHiioIY", "");
                internal static IntPtr NativeMethodInfoPtr_GetDisconnectedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "esgGJWDkYFOFcyUmAeBDOuurVDhdA", "");
                internal static IntPtr NativeMethodInfoPtr_FetchOctonaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ewIFQbeLdBgBdqIzRXjycbzhuwAc", "");
                /// <summary>
                /// GetLastPollingInfo, GetNextPollingInfo and GetPreviousPollingInfo are
                /// independent lookups, and none of them depends on another having been read first.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetLastPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "gnoNiozoZEfWigxSGhcNPwlTkqJRA", "");
                internal static IntPtr NativeMethodInfoPtr_GetNextPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "jjUScddhraGMqcZAgFFJkxfpvikNA", "");
                /// <summary>
                /// GetPollingInfo differs from GetPollingInfos1 to 5 and GetPollingInfoList only in
                /// its managed label. Each of them resolves its own native string.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "keRKuPhVBCAunKCDzWaqFrTiFGyc", "");
                internal static IntPtr NativeMethodInfoPtr_FetchSenaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mFnVuvWFXiGzeAZoFiVHtRumMiQCb", "");
                internal static IntPtr NativeMethodInfoPtr_GetReleasedPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "pKRCAfvRKFPFTaZyOsLCeMnboKlF", "");
                /// <summary>
                /// GetActivePollingInfo follows the same search rule. If the native name does not
                /// match a method on PollingHelper, the managed code still compiles, since the
                /// string is only checked when the property is read.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetActivePollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "pMmeADMQjDjzzZYhkKBhhLKGnTJr", "");
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfos3_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "rSsEkOhrFkEUUvEeQkgOIrTpbCVT", "");
                internal static IntPtr NativeMethodInfoPtr_FetchQuinaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "tKGvtQOJeDsJTcmgJzWxetlUgqEM", "");
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "thRiQkrQSyxoOaMVlGZxADGsfZNd", "");
                internal static IntPtr NativeMethodInfoPtr_FetchQuaternaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wMKRkucLCFhIUbvEOWgghuuXScQAA", "");
                internal static IntPtr NativeMethodInfoPtr_GetPreviousPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wMuFPScpgMDPJmLMxhdgGNvRJItLA", "");
                /// <summary>
                /// GetAllPollingInfos is searched with the same empty list of parameter type names
                /// as every other method handle in this file.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_GetAllPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "wWkhtiljHyhAcETFSqRXNnspaNkeb", "");
                internal static IntPtr NativeMethodInfoPtr_FetchSecondaryPollingInfo_Private_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "yTKJQBtAixJtgNFYUfVBPHMySvkU", "");
                internal static IntPtr NativeMethodInfoPtr_GetPollingInfos4_Private_IEnumerable_1_ControllerPollingInfo_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "zQIqJPaFGQpllVnHkCSzbRrAsKWUA", "");
                /// <summary>
                /// get_Instance carries the getter form in its managed name, but the native name
                /// searched is the quoted string, so it is found like any other method. It is a
                /// separate handle from the Instance22 field at the top, and also from the
                /// get_Instance static field declared in ControllerHelper, which performs no lookup
                /// at all.
                /// </summary>
                internal static IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "zZcAYpHVgocfijRBfBEsPwIILKRuB", "");
            }
        }
    }
}
