// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictCheckState2
                {
                    internal static IntPtr NativeFieldInfoPtr_ArVmjNtnEczRQTQqPbPwLfrffMdb;
                    internal static IntPtr NativeFieldInfoPtr_HLXqXzdoUJRmWMfBoblLaMTLPsDt;
                    internal static IntPtr NativeFieldInfoPtr_KiAcbmltwIfpEUuOCdMIsPSOMwkj;
                    internal static IntPtr NativeFieldInfoPtr_NFOVxmpbHaXnmrpIacnqIyxceFdSA;
                    internal static IntPtr NativeFieldInfoPtr_YSaBflMqFsiLMfdBGfsMlvDYgubcb;
                    internal static IntPtr NativeFieldInfoPtr_ZMBIavLAijAmvfVlEaKzHjagfeDCA;
                    internal static IntPtr NativeFieldInfoPtr_aMbCJkIQPhSpUZKokdoQerNCBWLJ;
                    internal static IntPtr NativeFieldInfoPtr_aNqAIpCNeTMjkDvxMyKEPlCZgAIYA;
                    internal static IntPtr NativeFieldInfoPtr_drokovmZvqaNnGQMEgWsKFkdfMnp;
                    internal static IntPtr NativeFieldInfoPtr_fVLdNeFUtmKTyACYOZpunQrkHoIU;
                    internal static IntPtr NativeFieldInfoPtr_hsEGLCkCugMshTHkkGaHiJPoTeSU;
                    internal static IntPtr NativeFieldInfoPtr_ljMFBjhoTQWfaNcfzmBOFnoVVxxm;
                    internal static IntPtr NativeFieldInfoPtr_tDkJKfbeGOfvmrgupypQAfOWaigEA;
                    internal static IntPtr NativeFieldInfoPtr_usDSPFKihEPoHhcSyUgRhzIVykqd;
                    internal static IntPtr NativeFieldInfoPtr_veUxMBWkzBqGhNFWSRfiPqLEIpaT;
                    internal static IntPtr NativeFieldInfoPtr_vwTHysZADPurSTzahLTDrLWFLGtC;
                    internal static IntPtr NativeMethodInfoPtr_KdMewUGfVJuzceGecxSNBMFWYkEW_Private_Void_0;
                }
            }
        }
    }
}
