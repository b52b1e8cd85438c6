// Handles that the pieces of ControllerTemplate call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        internal static IntPtr NativeFieldInfoPtr_ElementList => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ObdsddvdByawJopSdNSlolKXyaFx");
        internal static IntPtr NativeFieldInfoPtr_ElementsById => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "GdIKqzolwsMeRARjSVbgVgmEPqSn");
        internal static IntPtr NativeFieldInfoPtr_ElementsByName => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "hxrCRzlMeWiDIyxXNElPtadNHJdBA");
        internal static IntPtr NativeFieldInfoPtr_ElementArray => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "stnSkDINQXKfFBNfJdSaQJDLSWQe");
    }
}
