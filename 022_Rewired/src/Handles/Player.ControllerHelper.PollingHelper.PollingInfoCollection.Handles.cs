// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingInfoCollection call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                partial class PollingInfoCollection
                {
                    internal static IntPtr NativeFieldInfoPtr_Version2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "GsrqBZKdeCFJrAUIDfOmiSgpWrmrA");
                    internal static IntPtr NativeFieldInfoPtr_StartIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "LvSPLDklOexnVvUjrcDecBJSGzWL");
                    internal static IntPtr NativeFieldInfoPtr_EndIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "NuAceYoQzcwAAwGhFNyMPvPveezF");
                    internal static IntPtr NativeFieldInfoPtr_Helper2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "earJQJIlhFHnqwPrLTJkexNmllPw");
                    internal static IntPtr NativeFieldInfoPtr_CurrentInfo2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "gIRgGIipkPYvHjWnZIpnEByTLLgzA");
                    internal static IntPtr NativeFieldInfoPtr_Position2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "oydDiDcgABJooQDuQGSoGQSinFAQB");
                    internal static IntPtr NativeFieldInfoPtr_Inner2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection>.NativeClassPtr, "wWNtTeOvKBGSZJiCQvXGiOiMCaCr");
                }
            }
        }
    }
}
