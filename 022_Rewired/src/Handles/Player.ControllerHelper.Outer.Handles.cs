// Handles that Rewired.Player+ControllerHelper.cs calls and no piece declares: each is looked up, on first use, by the
// native name its call sites carry (a method by name; the constructor as ".ctor").
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            internal static IntPtr NativeMethodInfoPtr_get_KeyboardMapList_Private_get_JXfmwiBdreTpaOqXNtMEJcOCaZSP_KeyboardMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CcLDtWlFnqRLwRKDwsegmPLeHDSdA", "");
            internal static IntPtr NativeMethodInfoPtr_get_MouseMapList_Private_get_JXfmwiBdreTpaOqXNtMEJcOCaZSP_MouseMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "LEOzudyclPHaZAMFKbQvEdfmNsLsA", "");
            internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_EhUOIcAWtPzjNpBYLAHyNaaERzaE_ICvEqTkajGQZLXkOyPTomcjaeCWs_CyXCJRXKNwVfGTMPVLIRUynNmCKI_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, ".ctor", "");
            internal static IntPtr NativeMethodInfoPtr_get_JoystickMapSet_Private_get_fLcZuTpMOwYPWmGZCMQAZMEBzxNc_Joystick_JoystickMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "kMUJsboNmXWlLbSoNZlCuJgTyrne", "");
            internal static IntPtr NativeMethodInfoPtr_get_CustomControllerMapSet_Private_get_fLcZuTpMOwYPWmGZCMQAZMEBzxNc_CustomController_CustomControllerMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "wbAMchKAXyQvQQqVaphsoJgeciLB", "");
        }
    }
}
