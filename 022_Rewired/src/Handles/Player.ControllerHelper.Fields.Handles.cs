// Handles that Player.ControllerHelper.Fields.cs calls and no piece declares: each is looked up, on first use, by the native name its
// call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            internal static IntPtr NativeFieldInfoPtr_BPoUszNGyThVhLHpFIamgLjstajIA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "BPoUszNGyThVhLHpFIamgLjstajIA");
            internal static IntPtr NativeFieldInfoPtr_NPiBjWntpeMkvyslGLYavDjufdjQ => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "NPiBjWntpeMkvyslGLYavDjufdjQ");
            internal static IntPtr NativeFieldInfoPtr_ONlkEECFwBoatxTxPkvzaElXELVj => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ONlkEECFwBoatxTxPkvzaElXELVj");
            internal static IntPtr NativeFieldInfoPtr_ZCjNXYGhnYWcKmFuARKEnDeAQTOw => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ZCjNXYGhnYWcKmFuARKEnDeAQTOw");
            internal static IntPtr NativeFieldInfoPtr_ZZMYZUrdobtGhqoVQTwAeRfvVdOo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ZZMYZUrdobtGhqoVQTwAeRfvVdOo");
            internal static IntPtr NativeFieldInfoPtr_bypclrNzWVojCWiWuiLJxTlmQIGc => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "bypclrNzWVojCWiWuiLJxTlmQIGc");
            internal static IntPtr NativeFieldInfoPtr_eEwnNlLDiORMxybSsBzKXNQcRftb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "eEwnNlLDiORMxybSsBzKXNQcRftb");
            internal static IntPtr NativeFieldInfoPtr_eOjOcRBqCLyTUnhCqNJrkmqgmEQI => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "eOjOcRBqCLyTUnhCqNJrkmqgmEQI");
            internal static IntPtr NativeFieldInfoPtr_eSQWbpaTmOIOgkwAIhmweKyhNgfL => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "eSQWbpaTmOIOgkwAIhmweKyhNgfL");
            internal static IntPtr NativeFieldInfoPtr_xPdXfIowddCmEpMNTgeWpXfQdRAkA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "xPdXfIowddCmEpMNTgeWpXfQdRAkA");
            internal static IntPtr NativeMethodInfoPtr_YWgkmvLKQVcbyGVwGnLXrRWLJmVxA_Internal_Void_Action_3_Boolean_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "YWgkmvLKQVcbyGVwGnLXrRWLJmVxA", "");
        }
    }
}
