// Handles that the pieces of ReInput.InputEventHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class InputEventHelper
        {
            internal static IntPtr NativeFieldInfoPtr_zPoAsRMylaokWCNvjIrKsKUbDctX;
            internal static IntPtr NativeFieldInfoPtr_bZykPhWdHEGTeESTOVyggnACZscX;
            internal static IntPtr NativeFieldInfoPtr_UTXFtWfATWRgjRymvWXWRkQeHmPo;
            internal static IntPtr NativeFieldInfoPtr_FatGjtZSkCjvOinZoTxDBsswvbWi;
            internal static IntPtr NativeFieldInfoPtr_HheEceOeRgELVvWhzrrYxxaRriGi;
            internal static IntPtr NativeMethodInfoPtr_tftYhzpkMyTnrDGRtAbEjjCNPGMV_Public_Void_0;
            internal static IntPtr NativeMethodInfoPtr_AmoYkDYJkUSqFWmfZXmupuyepfQl_Public_Void_0;
            internal static IntPtr NativeFieldInfoPtr_rCTftDWWynDPIdXOxJzufkZyAppS;
            internal static IntPtr NativeFieldInfoPtr_DorhhtzMOCBEoCAFbgkcdflbyOgxb;
            internal static IntPtr NativeMethodInfoPtr_JnyOxjJSATytASXYvQMyilJkxLQh_Public_get_Int32_0;
        }
    }
}
