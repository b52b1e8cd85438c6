// Handles that the pieces of Player.ControllerHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            static ControllerHelper()
            {
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
            }

            internal static IntPtr NativeMethodInfoPtr_BCEFHtSqMrERYkpkHvXBOhWPmrag_Private_Boolean_HatButtons_Int32_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "BCEFHtSqMrERYkpkHvXBOhWPmrag", "");
            internal static IntPtr NativeMethodInfoPtr_TTRayEdrzseBNtFdqTzXmIbUSDBy_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "TTRayEdrzseBNtFdqTzXmIbUSDBy", "");
            internal static IntPtr NativeMethodInfoPtr_bVtnWlCxnIUiDWxgLwUREKyLaMmf_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_JXfmwiBdreTpaOqXNtMEJcOCaZSP___Int32_byref_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "bVtnWlCxnIUiDWxgLwUREKyLaMmf", "");
            internal static IntPtr NativeMethodInfoPtr_dLPwCAJBpytSahizBJTdpAjUOFBl_Private_Boolean_HatButtons_Int32_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "dLPwCAJBpytSahizBJTdpAjUOFBl", "");
            internal static IntPtr NativeMethodInfoPtr_hnqtBQKjoqwHqzNfTYLISOIaClZg_Private_Controller_ControllerType_Func_3_Controller___Boolean___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "hnqtBQKjoqwHqzNfTYLISOIaClZg", "");
        }
    }
}
