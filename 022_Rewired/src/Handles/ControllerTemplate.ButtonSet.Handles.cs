// Handles that the pieces of ControllerTemplate.ButtonSet call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ButtonSet
        {
            internal static IntPtr NativeFieldInfoPtr_StaticSlotOne2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "sTRssNnnqcInUqNZzLnMSiwMAFBFA");
            internal static IntPtr NativeFieldInfoPtr_StaticSlotTwo2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "EZkTYKsXGZOdVIQFCFqtXfpetibu");
            internal static IntPtr NativeFieldInfoPtr_StaticSlotThree2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "OLwTeIwykpQzrOvtDiGxBnemJMuX");
            internal static IntPtr NativeFieldInfoPtr_StaticSlotFive2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "xBVTIFPTdMwVncIDwHbhHNnofZZRA");
            internal static IntPtr NativeFieldInfoPtr_StaticSlotSix2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "JPQgJbilwbqSdxabYEAwKSHVogpCb");
            internal static IntPtr NativeFieldInfoPtr_StaticSlotSeven2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "NLtYGEUYcdnRmlpjgINOXICawNwt");
            internal static IntPtr NativeFieldInfoPtr_StaticSlotEight2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "udRtrwgbYzkyJaOWjmbazzlziyIp");
            internal static IntPtr NativeFieldInfoPtr_StaticSlotNine2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSet>.NativeClassPtr, "PwRDvLLDpnhXlafzOnqJrYhuRQlW");
        }
    }
}
