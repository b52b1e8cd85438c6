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
            /// <summary>
            /// Resolves this class's native pointer as a type nested inside ControllerInteropTypes,
            /// using the pointer already stored for that outer class. C# runs this constructor
            /// before any static member below is first read, so every handle lookup in this class
            /// uses the pointer it stores. If the nested name does not resolve, each handle below
            /// is looked up against whatever was stored here.
            /// </summary>
            static ControllerStateData()
            {
                // The quoted nested name has to match the native class's name exactly, since it is
                // the only thing, besides the outer pointer, that picks the type.
                Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInteropTypes>.NativeClassPtr, "ControllerStateData");
            }

            /// <summary>
            /// Every handle in this class is an expression-bodied property, so each read calls into
            /// the IL2CPP runtime and repeats the lookup; nothing is cached here. A caller that
            /// needs one handle many times, for example inside a loop, pays for a lookup on every
            /// read unless it keeps the result in a local.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_ActiveBehavior => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "EEnfpQPWNMmQxdLlNkUCHNjlCHaE");
            /// <summary>
            /// The method handles from here through Flush all pass the same class pointer, false
            /// for the generic flag, an empty return type name and no argument type names. So the
            /// quoted native name is the only argument that differs between their lookups. The
            /// signature spelled out in each property name, such as Void or Double, is not passed
            /// to the lookup.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_Start_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "ABsfzRwYPbMfAPrQwBSnmoeJYLVi", "");
            /// <summary>
            /// The getter handles named get_ then a quantity and _Double differ from each other
            /// only in the quoted name string. Changing the property name leaves the method it
            /// finds unchanged.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_get_Smoothing_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "BKkrbjwNEVsttsDFvURJdTCcTecb", "");
            internal static IntPtr NativeMethodInfoPtr_IsActive_Internal_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "EEKkqxGoTSImhYYuFwxCKwqzjjjF", "");
            internal static IntPtr NativeMethodInfoPtr_get_InitialDelay_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "LXYMkChAOFfkkLhWFBIsGIxSdIxGb", "");
            internal static IntPtr NativeMethodInfoPtr_get_Offset_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "NGxucNIzWJiHnJLxnFPFqjUmLHRB", "");
            internal static IntPtr NativeMethodInfoPtr_get_Tolerance_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "RgQHZhLdYdqktbRKEeQpxaktFcRr", "");
            internal static IntPtr NativeMethodInfoPtr_ClearState_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "TfzPzgvbtSkHWbOAojvvWmuUTRSo", "");
            internal static IntPtr NativeMethodInfoPtr_get_ScaleFactor_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "TgAndMAGrqalMHKlBdrlhbHNIBPGA", "");
            internal static IntPtr NativeMethodInfoPtr_Stop_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "VzPQpwvKcCIRDJrIZVUklAGubJXg", "");
            /// <summary>
            /// Unlike the other method handles, this one passes a readable name string rather than
            /// a native one. Its lookup arguments are otherwise the same as its neighbours'.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "_ctor", "");
            internal static IntPtr NativeMethodInfoPtr_get_Gain_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "cjPdbiJMutWfDvDchdmpEgUGCJxIb", "");
            internal static IntPtr NativeMethodInfoPtr_get_Multiplier_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "dhhsWEeWKpbUUFbZorbWkfVKDhQEA", "");
            internal static IntPtr NativeMethodInfoPtr_get_Threshold_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "gWOCuDCsvNKSwMhBBCIMdIZmMPhnA", "");
            internal static IntPtr NativeMethodInfoPtr_Pause_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "htqRjrXfFBwMjEeDUPoqChIKAmUs", "");
            internal static IntPtr NativeMethodInfoPtr_get_TimeoutSeconds_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "pwniwpFCyEtIASjWXOJnwgeErrCp", "");
            internal static IntPtr NativeMethodInfoPtr_get_SampleWindow_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "qNgjnKypVKrbDIrRGueNIZaggTQe", "");
            internal static IntPtr NativeMethodInfoPtr_get_RepeatRate_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "vJpevjsXqddaBjMsYLJPdwwaoOEvb", "");
            internal static IntPtr NativeMethodInfoPtr_get_Weight_Internal_get_Double_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "wygPflQabzIhaQGNlysomWuITpQB", "");
            internal static IntPtr NativeMethodInfoPtr_Flush_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, false, "xfimtCQSrQRHAfQiyCHkyhEUQDJn", "");
            /// <summary>
            /// FieldHandle01 and the other FieldHandle properties below look up a field by a
            /// readable name, here CurrentScale, instead of a native one. The number in each
            /// property name plays no part in the lookup, so these numbered handles can sit in any
            /// order.
            /// </summary>
            internal static IntPtr FieldHandle01 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "CurrentScale");
            /// <summary>
            /// For handles named NativeFieldInfoPtr_ plus a readable word, the string passed to the
            /// lookup is a native name unrelated to the property name. Renaming such a property
            /// never changes which field it finds; only editing the quoted string does.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_PreviousButtonState => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "YJXXImWeHFBtOcmbrsLoiusedQhf");
            internal static IntPtr FieldHandle09 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "PressedButtonState");
            internal static IntPtr NativeFieldInfoPtr_ReleasedButtonState => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "wTcSdzHELiPgGSihiDaUaolHvyOe");
            /// <summary>
            /// DeadZone, like every readable-named lookup here, only finds a field if the native
            /// class has one under exactly that string.
            /// </summary>
            internal static IntPtr FieldHandle11 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "DeadZone");
            internal static IntPtr NativeFieldInfoPtr_MinThreshold => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "uedoDanIXbaGmkfSxGvHAbucKebac");
            internal static IntPtr FieldHandle13 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "MaxThreshold");
            internal static IntPtr NativeFieldInfoPtr_Timeout => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "fYZENqpWITuNZhDqRAubjdXluSLV");
            /// <summary>
            /// TimeStamp and LastTimeStamp are separate lookups with separate native names. Reading
            /// one never gives the other's handle.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_TimeStamp => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "fMsexXjKnLByosTLgZKCjdKnZXsm");
            internal static IntPtr NativeFieldInfoPtr_LastTimeStamp => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "khzGriFtwUHpfKmiZeQPjcbWngej");
            internal static IntPtr FieldHandle17 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Duration");
            /// <summary>
            /// Strength is looked up under its readable name. FieldHandle03 sits between Duration
            /// and Interval in this file, which shows the numbering does not follow file order.
            /// </summary>
            internal static IntPtr FieldHandle03 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Strength");
            internal static IntPtr FieldHandle18 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Interval");
            /// <summary>
            /// The Owner field is found by its readable name, while the related Target and recorder
            /// handles just below use native names.
            /// </summary>
            internal static IntPtr FieldHandle19 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "Owner");
            internal static IntPtr NativeFieldInfoPtr_Target => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "KYKLtoGoBusSMfJrBZDoihysSSuX");
            internal static IntPtr NativeFieldInfoPtr_PrimaryRecorder => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "QADsSrCYsmIuxCuroODknlOfxIZi");
            internal static IntPtr NativeFieldInfoPtr_SecondaryRecorder => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "WYlfaSigqTfpTQDxlUqqDbSpRdNC");
            internal static IntPtr NativeFieldInfoPtr_Sensitivity => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "gyePYcXIPBdCGLJyNyGBHEfFsioj");
            internal static IntPtr FieldHandle05 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "HorizontalAxisMode");
            /// <summary>
            /// This handle's property name carries the same native name it passes to the lookup, so
            /// the two strings match by construction.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_RsftTiuORtnAPptcgWMbzsKaylJm => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "RsftTiuORtnAPptcgWMbzsKaylJm");
            internal static IntPtr FieldHandle07 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "CurrentButtonState");
            internal static IntPtr NativeFieldInfoPtr_StateHandle => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "QWGhmSruPRIewlsWhFUdnSgYvFqj");
            /// <summary>
            /// ParentNode uses a native name, while NextNode just below is looked up by its
            /// readable name. Both pass the same class pointer.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_ParentNode => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "xsszsRdSQitbUREkoWidyQDaVxkH");
            internal static IntPtr FieldHandle24 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "NextNode");
            /// <summary>
            /// ActiveTimer and PendingTimer are the last field handles, and both use native-name
            /// lookups like the other NativeFieldInfoPtr_ handles.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_ActiveTimer => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "FTPuNgXELLHrnjARZFSLslJuwKSJA");
            internal static IntPtr NativeFieldInfoPtr_PendingTimer => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "AlJAtACYKxOdyuVngZkPgYImyyZC");
        }
    }
}
