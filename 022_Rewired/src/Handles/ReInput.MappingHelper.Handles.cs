// Handles that the pieces of ReInput.MappingHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class MappingHelper
        {
            /// <summary>
            /// The static constructor runs before any member of MappingHelper is first touched, so
            /// every handle property below sees a class pointer that has already been resolved.
            /// </summary>
            static MappingHelper()
            {
                // The class is found as a type nested inside ReInput's native class.
                // Il2CppClassPointerStore<ReInput>.NativeClassPtr must therefore be set before
                // this runs, or the nested lookup has nothing to search.
                Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
                // il2cpp_runtime_class_init runs the native class's own static initialization.
                // Native statics, such as the one MappingHelperFieldPointer names, are then in
                // place before any handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr);
            }

            /// <summary>
            /// Each method handle passes false as the generic flag and an empty return-type string,
            /// with no parameter type names. The handle name records the access level, return type
            /// and parameter types that the calling wrapper expects, for example
            /// IEnumerable_1_InputCategory with one String parameter.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionCategoriesWithTag", "");
            /// <summary>
            /// The Id lookups such as GetActionCategoryId return Int32 and take one String. They
            /// pair with the lookups that return the object itself, such as GetActionCategory,
            /// which takes the same String.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategoryId", "");
            internal static IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategory", "");
            /// <summary>
            /// The layout lookups come in pairs per device kind: joystick, keyboard and mouse here,
            /// and custom controller further down. One method of each pair gives the Int32 id and
            /// the other the InputLayout, both from a String.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayoutId", "");
            internal static IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayout", "");
            internal static IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayoutId", "");
            internal static IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayout", "");
            internal static IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMapCategoryId", "");
            internal static IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMapCategory", "");
            internal static IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayoutId", "");
            internal static IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayout", "");
            /// <summary>
            /// The getter for the static Instance property is found by its native name rather than
            /// by get_Instance. The false argument is the generic flag, not a static flag, so
            /// static and instance methods are looked up the same way.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "JCxcMuRwzBQtVOjKDGuyDMAvUxtR", "");
            internal static IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "MapCategoriesWithTag", "");
            internal static IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionCategoriesWithTag", "");
            internal static IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableMapCategoriesWithTag", "");
            /// <summary>
            /// .ctor is the runtime's name for an instance constructor. The Private in the handle
            /// name records that the native constructor is not public, and the name-only lookup
            /// works regardless of access.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr__ctor_Private_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, ".ctor", "");
            /// <summary>
            /// The property getters use the runtime's get_ prefix as their native names. For
            /// example, the ActionCategories property is reached through get_ActionCategories,
            /// which returns IList_1_InputCategory.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_ActionCategories", "");
            internal static IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MapCategories", "");
            internal static IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActionCategories", "");
            internal static IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableMapCategories", "");
            /// <summary>
            /// The map-instance lookups each take two String arguments after any controller
            /// argument, per their handle names. The mouse and keyboard forms take only the two
            /// strings.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstance", "");
            /// <summary>
            /// The two GetCustomControllerMapInstance handles differ only in the first parameter
            /// type named in the handle, CustomController versus ControllerIdentifier. Both pass
            /// the same native name string to the lookup.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "");
            internal static IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "");
            /// <summary>
            /// The two RuleSet lookups each take one String and return a RuleSet. One serves the
            /// controller-map layout manager and the other the controller-map enabler, as their
            /// names show.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetInstance", "");
            internal static IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetInstance", "");
            /// <summary>
            /// This handle is a field, not a method, and is looked up by the field name Instance2
            /// on MappingHelper's class. The static constructor's class initialization has run
            /// before it is read.
            /// </summary>
            internal static IntPtr MappingHelperFieldPointer => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "Instance2");
            /// <summary>
            /// As with the custom-controller pair, the two GetJoystickMapInstance handles are told
            /// apart in their names by Joystick versus ControllerIdentifier. Each takes two Strings
            /// after that argument.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "");
            internal static IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "");
            internal static IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstance", "");
            internal static IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayout", "");
            internal static IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayoutId", "");
            internal static IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_JoystickLayouts", "");
            internal static IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_KeyboardLayouts", "");
            internal static IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MouseLayouts", "");
            internal static IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_CustomControllerLayouts", "");
            /// <summary>
            /// The action members mirror the category members: a full IList of actions, lookup by
            /// String to an InputAction or an Int32 id, and the user-assignable subset as an
            /// IEnumerable.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_Actions", "");
            internal static IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetAction", "");
            internal static IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionId", "");
            internal static IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActions", "");
            /// <summary>
            /// ActionsInCategory, ActionsInCategoriesWithTag and UserAssignableActionsInCategory
            /// each take one String. Each returns IEnumerable_1_InputAction, so callers iterate the
            /// result rather than index it.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "");
            internal static IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategoriesWithTag", "");
            internal static IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "");
            /// <summary>
            /// GetSystemPlayerInputBehaviors takes no parameters and returns an IList. The singular
            /// form and GetInputBehaviorId each take a String.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehaviors", "");
            internal static IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehavior", "");
            internal static IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorId", "");
            /// <summary>
            /// Unlike its neighbours, this Internal GetInputBehavior handle is looked up by a
            /// native name rather than by the friendly name it carries.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "NJrjePNqkDFCpGkllEQBbfEFVZaX", "");
            /// <summary>
            /// The GetControllerMapInstance pair takes either a Controller or a
            /// ControllerIdentifier, followed by two Strings, and returns the general ControllerMap
            /// type, not a device-specific map.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "");
            internal static IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "");
        }
    }
}
