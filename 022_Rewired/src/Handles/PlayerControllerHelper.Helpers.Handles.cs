// Handles that PlayerControllerHelper.Helpers.cs (a piece of Player.ControllerHelper.ElementHelper) calls and no piece declares:
// the two fields under their native names are the ones the static constructor of ElementHelper (Player_Il2Cpp.cs) looks up
// and stores under other names, so each reads the stored handle; each method is looked up, on first use, by the native
// name its call site carries.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ElementHelper
            {
                internal static IntPtr NativeFieldInfoPtr_BindingEntries => BindingEntriesFieldInfoPtr;
                internal static IntPtr NativeFieldInfoPtr_Owner => OwnerFieldInfoPtr;
                internal static IntPtr NativeMethodInfoPtr_ApplyMap_Public_Void_afpFMKpOFhEzEBdDrNcunaaeluicA_Joystick_JoystickMap_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, false, "GrkffHPRitRYlQBnXbCOZrtaeRHj", "");
                internal static IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, false, "GLaWLnEHInVwyAWnURcXgeouPfWv", "");
                internal static IntPtr NativeMethodInfoPtr_Validate_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementHelper>.NativeClassPtr, false, "CzSpYeUOHMbjQobFyCDEdLrecRHNA", "");
            }
        }
    }
}
