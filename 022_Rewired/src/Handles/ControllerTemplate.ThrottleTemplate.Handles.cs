// Handles that the pieces of ControllerTemplate.ThrottleTemplate call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ThrottleTemplate
        {
            internal static IntPtr NativeFieldInfoPtr_StaticValueTwo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, "xCehtiaOtxTQammKiGzTnZXXbfgxA");
            internal static IntPtr NativeFieldInfoPtr_StaticValueThree => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, "tMuUSTyLMWFcibduWbFtBaHhkiiCb");
        }
    }
}
