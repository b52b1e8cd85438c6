// Handles that the pieces of ControllerMapProxy.ControllerInteropTypes.ControllerStateData call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class ControllerMapProxy
{
    partial class ControllerInteropTypes
    {
        partial class ControllerStateData
        {
            static ControllerStateData()
            {
                Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInteropTypes>.NativeClassPtr, "ControllerStateData");
            }

            internal static IntPtr NativeFieldInfoPtr_EEnfpQPWNMmQxdLlNkUCHNjlCHaE => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "EEnfpQPWNMmQxdLlNkUCHNjlCHaE");
            internal static IntPtr NativeMethodInfoPtr_ABsfzRwYPbMfAPrQwBSnmoeJYLVi_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "ABsfzRwYPbMfAPrQwBSnmoeJYLVi", "");
            internal static IntPtr NativeMethodInfoPtr_BKkrbjwNEVsttsDFvURJdTCcTecb_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "BKkrbjwNEVsttsDFvURJdTCcTecb", "");
            internal static IntPtr NativeMethodInfoPtr_EEKkqxGoTSImhYYuFwxCKwqzjjjF_Internal_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "EEKkqxGoTSImhYYuFwxCKwqzjjjF", "");
            internal static IntPtr NativeMethodInfoPtr_LXYMkChAOFfkkLhWFBIsGIxSdIxGb_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "LXYMkChAOFfkkLhWFBIsGIxSdIxGb", "");
            internal static IntPtr NativeMethodInfoPtr_NGxucNIzWJiHnJLxnFPFqjUmLHRB_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "NGxucNIzWJiHnJLxnFPFqjUmLHRB", "");
            internal static IntPtr NativeMethodInfoPtr_RgQHZhLdYdqktbRKEeQpxaktFcRr_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "RgQHZhLdYdqktbRKEeQpxaktFcRr", "");
            internal static IntPtr NativeMethodInfoPtr_TfzPzgvbtSkHWbOAojvvWmuUTRSo_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "TfzPzgvbtSkHWbOAojvvWmuUTRSo", "");
            internal static IntPtr NativeMethodInfoPtr_TgAndMAGrqalMHKlBdrlhbHNIBPGA_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "TgAndMAGrqalMHKlBdrlhbHNIBPGA", "");
            internal static IntPtr NativeMethodInfoPtr_VzPQpwvKcCIRDJrIZVUklAGubJXg_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "VzPQpwvKcCIRDJrIZVUklAGubJXg", "");
            internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "_ctor", "");
            internal static IntPtr NativeMethodInfoPtr_cjPdbiJMutWfDvDchdmpEgUGCJxIb_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "cjPdbiJMutWfDvDchdmpEgUGCJxIb", "");
            internal static IntPtr NativeMethodInfoPtr_dhhsWEeWKpbUUFbZorbWkfVKDhQEA_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "dhhsWEeWKpbUUFbZorbWkfVKDhQEA", "");
            internal static IntPtr NativeMethodInfoPtr_gWOCuDCsvNKSwMhBBCIMdIZmMPhnA_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "gWOCuDCsvNKSwMhBBCIMdIZmMPhnA", "");
            internal static IntPtr NativeMethodInfoPtr_htqRjrXfFBwMjEeDUPoqChIKAmUs_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "htqRjrXfFBwMjEeDUPoqChIKAmUs", "");
            internal static IntPtr NativeMethodInfoPtr_pwniwpFCyEtIASjWXOJnwgeErrCp_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "pwniwpFCyEtIASjWXOJnwgeErrCp", "");
            internal static IntPtr NativeMethodInfoPtr_qNgjnKypVKrbDIrRGueNIZaggTQe_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "qNgjnKypVKrbDIrRGueNIZaggTQe", "");
            internal static IntPtr NativeMethodInfoPtr_vJpevjsXqddaBjMsYLJPdwwaoOEvb_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "vJpevjsXqddaBjMsYLJPdwwaoOEvb", "");
            internal static IntPtr NativeMethodInfoPtr_wygPflQabzIhaQGNlysomWuITpQB_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "wygPflQabzIhaQGNlysomWuITpQB", "");
            internal static IntPtr NativeMethodInfoPtr_xfimtCQSrQRHAfQiyCHkyhEUQDJn_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "xfimtCQSrQRHAfQiyCHkyhEUQDJn", "");
            internal static IntPtr FieldHandle01 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "CurrentScale");
            internal static IntPtr NativeFieldInfoPtr_YJXXImWeHFBtOcmbrsLoiusedQhf => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "YJXXImWeHFBtOcmbrsLoiusedQhf");
            internal static IntPtr FieldHandle09 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "PressedButtonState");
            internal static IntPtr NativeFieldInfoPtr_wTcSdzHELiPgGSihiDaUaolHvyOe => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "wTcSdzHELiPgGSihiDaUaolHvyOe");
            internal static IntPtr FieldHandle11 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "DeadZone");
            internal static IntPtr NativeFieldInfoPtr_uedoDanIXbaGmkfSxGvHAbucKebac => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "uedoDanIXbaGmkfSxGvHAbucKebac");
            internal static IntPtr FieldHandle13 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "MaxThreshold");
            internal static IntPtr NativeFieldInfoPtr_fYZENqpWITuNZhDqRAubjdXluSLV => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "fYZENqpWITuNZhDqRAubjdXluSLV");
            internal static IntPtr NativeFieldInfoPtr_fMsexXjKnLByosTLgZKCjdKnZXsm => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "fMsexXjKnLByosTLgZKCjdKnZXsm");
            internal static IntPtr NativeFieldInfoPtr_khzGriFtwUHpfKmiZeQPjcbWngej => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "khzGriFtwUHpfKmiZeQPjcbWngej");
            internal static IntPtr FieldHandle17 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Duration");
            internal static IntPtr FieldHandle03 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Strength");
            internal static IntPtr FieldHandle18 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Interval");
            internal static IntPtr FieldHandle19 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Owner");
            internal static IntPtr NativeFieldInfoPtr_KYKLtoGoBusSMfJrBZDoihysSSuX => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "KYKLtoGoBusSMfJrBZDoihysSSuX");
            internal static IntPtr NativeFieldInfoPtr_QADsSrCYsmIuxCuroODknlOfxIZi => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "QADsSrCYsmIuxCuroODknlOfxIZi");
            internal static IntPtr NativeFieldInfoPtr_WYlfaSigqTfpTQDxlUqqDbSpRdNC => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "WYlfaSigqTfpTQDxlUqqDbSpRdNC");
            internal static IntPtr NativeFieldInfoPtr_gyePYcXIPBdCGLJyNyGBHEfFsioj => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "gyePYcXIPBdCGLJyNyGBHEfFsioj");
            internal static IntPtr FieldHandle05 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "HorizontalAxisMode");
            internal static IntPtr NativeFieldInfoPtr_RsftTiuORtnAPptcgWMbzsKaylJm => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "RsftTiuORtnAPptcgWMbzsKaylJm");
            internal static IntPtr FieldHandle07 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "CurrentButtonState");
            internal static IntPtr NativeFieldInfoPtr_QWGhmSruPRIewlsWhFUdnSgYvFqj => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "QWGhmSruPRIewlsWhFUdnSgYvFqj");
            internal static IntPtr NativeFieldInfoPtr_xsszsRdSQitbUREkoWidyQDaVxkH => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "xsszsRdSQitbUREkoWidyQDaVxkH");
            internal static IntPtr FieldHandle24 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "NextNode");
            internal static IntPtr NativeFieldInfoPtr_FTPuNgXELLHrnjARZFSLslJuwKSJA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "FTPuNgXELLHrnjARZFSLslJuwKSJA");
            internal static IntPtr NativeFieldInfoPtr_AlJAtACYKxOdyuVngZkPgYImyyZC => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "AlJAtACYKxOdyuVngZkPgYImyyZC");
        }
    }
}
