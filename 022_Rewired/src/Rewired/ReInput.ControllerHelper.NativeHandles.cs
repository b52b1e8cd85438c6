/*
 * Declares ReInput's nested ControllerHelper class as a table of native handles, one static
 * read-only IntPtr per member of the matching IL2CPP-side class. Three handles point at fields:
 * the instance, polling and conflict-checking parts. The rest point at methods for controllers,
 * keyboard, mouse, joysticks, custom controllers, templates, last-active tracking, any-button
 * queries and joystick auto-assignment. Every handle is static and read-only, so it can only be
 * set while the type initializes and is then shared by every use of the class.
 */
using System;
using Il2CppType = Il2CppSystem.Type;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Field handles come first and are named NativeFieldInfoPtr_ plus the member name.
            /// These three are the only field handles; every later entry is a method handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeFieldInfoPtr_polling;
            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
            /// <summary>
            /// Method handle names join the member name, access, return type and parameter types
            /// with underscores and end in a number. Overloads stay distinct through their
            /// parameter part, as with GetController taking Int32 versus ControllerType and Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ControllerHelper_0;
            /// <summary>
            /// The constructor handle is marked Private. The GetInstance handle above is marked
            /// static and returns ControllerHelper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            /// <summary>
            /// T in the name marks a generic method, as with GetLastActiveController_Public_T_0 and
            /// GetControllerTemplates with TInterface further down.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
            /// <summary>
            /// Count and list handles come in pairs for each controller kind: a get_ count property
            /// plus a get_ property returning IList. The pair appears here for all controllers and
            /// again below for joysticks and custom controllers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
            /// <summary>
            /// Array-returning lookups use Il2CppReferenceArray for object elements and
            /// Il2CppStringArray for names; these are the interop wrappers for native arrays.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;
            /// <summary>
            /// IsControllerAssigned has two overloads that both take a ControllerType: one adds a
            /// Controller object and the other an Int32. The joystick and custom-controller
            /// variants below repeat this object-or-Int32 split.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
            /// <summary>
            /// Each Remove...FromAllPlayers handle takes a trailing Boolean. It follows either the
            /// controller object or the ControllerType and Int32 pair.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            /// <summary>
            /// keyboardEnabled is the only property here with both get_ and set_ handles; the set_
            /// handle returns Void and takes the Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
            /// <summary>
            /// The Unity joystick id handles come in get and set forms. The ButtonOrAxisPress
            /// variants add a Single and a Boolean parameter to the plain ButtonPress ones, and the
            /// set forms return Boolean except SetUnityJoystickId, which returns Void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
            /// <summary>
            /// The two CreateCustomController overloads differ only by an extra String parameter.
            /// DestroyCustomController takes the CustomController and returns a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
            /// <summary>
            /// The GetFirst lookups above return a single CustomController. These two return an
            /// IEnumerable of CustomController, one by Int32 source id and one by String tag.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            /// <summary>
            /// GetLastActiveController has three forms: no argument, a ControllerType filter, and a
            /// generic T. GetLastActiveControllerType returns only the ControllerType.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
            /// <summary>
            /// Delegate registration handles take an ActiveControllerChangedDelegate, alone or with
            /// a ControllerType. Each Add overload has a matching Remove overload, and Clear takes
            /// no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            /// <summary>
            /// Each any-button query (plain, Down, Up, Changed, Prev) has a no-argument form and a
            /// ControllerType form, ten handles in all, all returning Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
            /// <summary>
            /// The last two handles cover auto-assignment: one takes a single Joystick and returns
            /// Boolean, the other takes no arguments and returns Void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;
        }
    }
}
