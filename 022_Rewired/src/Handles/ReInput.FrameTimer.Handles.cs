// Handles that the pieces of ReInput.FrameTimer call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class FrameTimer
        {
            internal static IntPtr NativeMethodInfoPtr_TvvVxxpaSJuAWCONuRefEsoaswwJ_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "TvvVxxpaSJuAWCONuRefEsoaswwJ", "");
            internal static IntPtr NativeMethodInfoPtr_puSQFDfmgBzEbYLirTDmqgtiMxau_Public_get_UInt32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "puSQFDfmgBzEbYLirTDmqgtiMxau", "");
            internal static IntPtr NativeMethodInfoPtr_iafdxsLlGwYNGEgSyPahQHzuNUVk_Public_get_UInt32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "iafdxsLlGwYNGEgSyPahQHzuNUVk", "");
            internal static IntPtr NativeMethodInfoPtr_lgJeGvIryeuARpstrbBQwLqMmBUj_Public_get_UInt32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "lgJeGvIryeuARpstrbBQwLqMmBUj", "");
            internal static IntPtr NativeMethodInfoPtr_mFgzgVCFqSMBYBpaBAjoCKdMnQHG_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "mFgzgVCFqSMBYBpaBAjoCKdMnQHG", "");
            internal static IntPtr NativeMethodInfoPtr_hNiPXTnheEgAYOtBwAVJXCzLCwNr_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "hNiPXTnheEgAYOtBwAVJXCzLCwNr", "");
            internal static IntPtr NativeFieldInfoPtr_JZpEPMjMAnyKoHgGPeEfjnaFrBOIA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "JZpEPMjMAnyKoHgGPeEfjnaFrBOIA");
            internal static IntPtr NativeFieldInfoPtr_niFeLFcnOsXVyaUdBVApUORImRLsA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "niFeLFcnOsXVyaUdBVApUORImRLsA");
            internal static IntPtr NativeFieldInfoPtr_TXeavlekKaqaXQqPwDVGPuVHNDEE => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "TXeavlekKaqaXQqPwDVGPuVHNDEE");
            internal static IntPtr NativeFieldInfoPtr_sydZElMxQvoIutzpeFfGuHTpPSdE => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "sydZElMxQvoIutzpeFfGuHTpPSdE");
            internal static IntPtr NativeFieldInfoPtr_QnwOBecywMkffXyUpftEBSAmUNUy => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "QnwOBecywMkffXyUpftEBSAmUNUy");
            internal static IntPtr NativeMethodInfoPtr_cnwenAOrAQgMzbvcSraXykYFOuVc_Public_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "cnwenAOrAQgMzbvcSraXykYFOuVc", "");
            internal static IntPtr NativeMethodInfoPtr_RzxRYmDPNrePvcXCzYiWirLOkvrh_Public_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "RzxRYmDPNrePvcXCzYiWirLOkvrh", "");
            internal static IntPtr NativeMethodInfoPtr_uovcvlEgWpllGIPeuDElNoUVmXpY_Public_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "uovcvlEgWpllGIPeuDElNoUVmXpY", "");
            internal static IntPtr NativeMethodInfoPtr_kQVmClzfTnaWSplgzLkRNDdkDsydA_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "kQVmClzfTnaWSplgzLkRNDdkDsydA", "");
            internal static IntPtr NativeMethodInfoPtr_JcqdhWXVEoZZRmczmfXeeFzUfnyMA_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, false, "JcqdhWXVEoZZRmczmfXeeFzUfnyMA", "");
        }
    }
}
