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
            /// <summary>
            /// The runtime runs this static constructor once, before the first read of any static
            /// member of ControllerHelper and before its first instance is made, so every handle
            /// assigned below is set before a call site can read it. An exception thrown by any
            /// lookup here surfaces as a TypeInitializationException on that first use, and the
            /// type stays unusable for the rest of the process.
            /// </summary>
            static ControllerHelper()
            {
                // The class pointer has to be assigned first because every later lookup reads it
                // as the class to search. It is found as the nested type named "ControllerHelper"
                // inside the class pointer held for Player, so Player's pointer must already be
                // set when this line runs.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                // This field handle is looked up under the native name "deltaTimePtr" and stored
                // in a field with that same name. The field handles from maps onward are stored
                // under NativeFieldInfoPtr_ names instead.
                deltaTimePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "deltaTimePtr");
                // The handle for the native field "owningPlayerPtr" is stored under the same name,
                // like deltaTimePtr above.
                owningPlayerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "owningPlayerPtr");
                // For maps, conflictChecking and polling, the string passed to the lookup matches
                // the suffix of the NativeFieldInfoPtr_ field that receives the handle.
                NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "maps");
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
                // Every method lookup here passes false as the generic flag, an empty string as
                // the return type name and no parameter type names. The long field name spells out
                // a signature that is never passed to the lookup. add_ and remove_ are the
                // accessor names C# gives to an event, so this pair and the next one subscribe and
                // unsubscribe ControllerAddedEvent and ControllerRemovedEvent.
                NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "add_ControllerAddedEvent", "");
                NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "remove_ControllerAddedEvent", "");
                NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "add_ControllerRemovedEvent", "");
                NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "remove_ControllerRemovedEvent", "");
                // get_ is the name C# gives to a property getter, so the handles from here through
                // get_Controllers are for reading native properties, not fields.
                NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_hasMouse", "");
                NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_hasKeyboard", "");
                NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_excludeFromControllerAutoAssignment", "");
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Keyboard", "");
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Mouse", "");
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_joystickCount", "");
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Joysticks", "");
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_customControllerCount", "");
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_CustomControllers", "");
                NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Controllers", "");
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetController", "");
                NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerWithTag", "");
                NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddController", "");
                NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveController", "");
                NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveController", "");
                NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ContainsController", "");
                NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ContainsController", "");
                NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearControllersOfType", "");
                NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearAllControllers", "");
                // These handles cover reading the last active controller and adding, removing or
                // clearing the delegates for last-active-controller changes. They are looked up by
                // name in the same way as the other method handles.
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "");
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "");
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "");
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "");
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "");
                NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstControllerWithTemplate", "");
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerTemplates", "");
            }

            /// <summary>
            /// Unlike the handles set above, these five are expression-bodied properties, so each
            /// read calls GetIl2CppMethod again with the same arguments and nothing keeps the
            /// result. Reading one of them still runs the static constructor first, so the class
            /// pointer is set before the lookup uses it.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_BCEFHtSqMrERYkpkHvXBOhWPmrag_Private_Boolean_HatButtons_Int32_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "BCEFHtSqMrERYkpkHvXBOhWPmrag", "");
            internal static IntPtr NativeMethodInfoPtr_TTRayEdrzseBNtFdqTzXmIbUSDBy_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "TTRayEdrzseBNtFdqTzXmIbUSDBy", "");
            /// <summary>
            /// The managed name lists a byref Single among the parameters, but the lookup passes
            /// only the native method name.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_bVtnWlCxnIUiDWxgLwUREKyLaMmf_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_JXfmwiBdreTpaOqXNtMEJcOCaZSP___Int32_byref_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "bVtnWlCxnIUiDWxgLwUREKyLaMmf", "");
            internal static IntPtr NativeMethodInfoPtr_dLPwCAJBpytSahizBJTdpAjUOFBl_Private_Boolean_HatButtons_Int32_JXfmwiBdreTpaOqXNtMEJcOCaZSP___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "dLPwCAJBpytSahizBJTdpAjUOFBl", "");
            /// <summary>
            /// The native name is looked up without parameter types, in the same way as the four
            /// properties above.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_hnqtBQKjoqwHqzNfTYLISOIaClZg_Private_Controller_ControllerType_Func_3_Controller___Boolean___0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "hnqtBQKjoqwHqzNfTYLISOIaClZg", "");
        }
    }
}
