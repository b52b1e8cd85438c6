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
            /// <summary>
            /// Each of these reads asks the runtime for the field's descriptor on
            /// ControllerHelper's native class, not for the field's value. A value is read or
            /// written through this handle, not taken from it.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_ActiveElementHelper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "BPoUszNGyThVhLHpFIamgLjstajIA");
            internal static IntPtr NativeFieldInfoPtr_IsAutoAssignEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "NPiBjWntpeMkvyslGLYavDjufdjQ");
            internal static IntPtr NativeFieldInfoPtr_ActiveCount => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ONlkEECFwBoatxTxPkvzaElXELVj");
            internal static IntPtr NativeFieldInfoPtr_ControllerConnectedHandler => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ZCjNXYGhnYWcKmFuARKEnDeAQTOw");
            internal static IntPtr NativeFieldInfoPtr_IsEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ZZMYZUrdobtGhqoVQTwAeRfvVdOo");
            internal static IntPtr NativeFieldInfoPtr_IsPollingEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "bypclrNzWVojCWiWuiLJxTlmQIGc");
            internal static IntPtr NativeFieldInfoPtr_AssignedHelper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "eEwnNlLDiORMxybSsBzKXNQcRftb");
            /// <summary>
            /// Every property here is expression-bodied, so reading all ten field handles performs
            /// ten lookups. A caller that reads them repeatedly repeats those lookups each time
            /// unless it keeps the handles.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_LastUpdateTime => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "eOjOcRBqCLyTUnhCqNJrkmqgmEQI");
            internal static IntPtr NativeFieldInfoPtr_ActiveInputSource => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "eSQWbpaTmOIOgkwAIhmweKyhNgfL");
            internal static IntPtr NativeFieldInfoPtr_AssignmentChangedHandler => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "xPdXfIowddCmEpMNTgeWpXfQdRAkA");
            /// <summary>
            /// The only method handle in this group. Its spelled parameter, an Action_3 of Boolean,
            /// Int32 and Int32, matches the listener handles of this class, but only the quoted
            /// name reaches GetIl2CppMethod.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_InvokeStateCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "YWgkmvLKQVcbyGVwGnLXrRWLJmVxA", "");
        }
    }
}
