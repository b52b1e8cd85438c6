// Handles that the pieces of ControllerTemplate call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        internal static IntPtr NativeFieldInfoPtr_ObdsddvdByawJopSdNSlolKXyaFx => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ObdsddvdByawJopSdNSlolKXyaFx");
        internal static IntPtr NativeFieldInfoPtr_GdIKqzolwsMeRARjSVbgVgmEPqSn => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "GdIKqzolwsMeRARjSVbgVgmEPqSn");
        internal static IntPtr NativeFieldInfoPtr_hxrCRzlMeWiDIyxXNElPtadNHJdBA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "hxrCRzlMeWiDIyxXNElPtadNHJdBA");
        internal static IntPtr NativeFieldInfoPtr_stnSkDINQXKfFBNfJdSaQJDLSWQe => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "stnSkDINQXKfFBNfJdSaQJDLSWQe");
    }
}
