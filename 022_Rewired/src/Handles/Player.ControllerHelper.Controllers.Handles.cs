// Handles that Player.ControllerHelper.Controllers.cs calls and no piece declares: each is looked up, on first use, by the native name its
// call sites carry (a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            /// <summary>
            /// Method handles on ControllerHelper's own native class pointer. Each read repeats the
            /// name lookup, and no parameter types are passed, so the Joystick argument spelled in
            /// this handle's name plays no part in finding the method.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "KMPMiMoEebbjbaespAkXfArEmWZbb", "");
            internal static IntPtr NativeMethodInfoPtr_AddKeyboardBindingListener_Internal_Void_Keyboard_ixyiAxzBBALGbgKSZMZuYYGBvaTW_Action_3_Boolean_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "KfulNBNpspCMeYlkHDTukWbvxvIf", "");
            internal static IntPtr NativeMethodInfoPtr_AddMouseBindingListener_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "OswiFrhrsUTajCLxSjQkuHVIeaPg", "");
            /// <summary>
            /// SynchronizeControllers, ReinitializeControllers and UpdateControllerMaps are the
            /// three Void handles with no spelled parameters, and natively they differ only by
            /// their quoted names.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_SynchronizeControllers_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "PzRHtKWecKuYcWSNrsegbAMZmHXp", "");
            internal static IntPtr NativeMethodInfoPtr_ReinitializeControllers_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "SSidKDjCaEnvidWxZZKyckkfwiPNA", "");
            internal static IntPtr NativeMethodInfoPtr_UpdateControllerMaps_Internal_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ecVpLEAxFuwJpnXHFmdHBGfgpdjr", "");
            internal static IntPtr NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_1 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "olyogBEWAdfNkvaMUpyfhXXcrdsH", "");
            /// <summary>
            /// Like the keyboard and mouse listener handles above, this one spells an Action_3 of
            /// Boolean, Int32 and Int32. The same delegate shape appears in InvokeStateCallback
            /// among this class's field handles.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_AddControllerStateListener_Internal_Void_Action_3_Boolean_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "paEuTLolRmWivldZSfhDYGfdyUrP", "");
        }
    }
}
