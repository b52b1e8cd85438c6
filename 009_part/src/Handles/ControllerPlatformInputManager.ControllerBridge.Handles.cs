// The class lookup of ControllerPlatformInputManager.ControllerBridge, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class ControllerPlatformInputManager
{
    partial class ControllerBridge
    {
        /// <summary>
        /// Resolves each native method handle of ControllerBridge once, when C# first initializes
        /// the class, and stores it in a static field. Later uses read the stored pointer instead
        /// of searching again.
        /// </summary>
        static ControllerBridge()
        {
            // This line must come first, because every lookup below reads the pointer it sets. It
            // in turn reads ControllerPlatformInputManager's pointer, so the outer class has to be
            // resolved before this constructor runs.
            Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "ControllerBridge");
            // A name that starts with get_ or set_ is the compiled accessor of a native property,
            // so this line finds the getter of rewiredId. The false argument marks the method as
            // not generic, and only a method name is passed, with no parameter type names.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_rewiredId", "");
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_inputManagerId", "");
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_name", "");
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_systemId", "");
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_unityId", "");
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_instanceGuid", "");
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_persistentGuid", "");
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "get_extension", "");
            // This is the one setter in the list. It is resolved the same way as the getters, by
            // its compiled name set_extension.
            NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "set_extension", "");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "StopVibration", "");
            // .ctor is the runtime name of an instance constructor, so this handle refers to the
            // native constructor of ControllerBridge.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, ".ctor", "");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "Update", "");
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "FillData", "");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "ToBridgedController", "");
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "");
            // To add a method, write one more line in this form after the class pointer line,
            // using the native method's exact name and a static field to hold the result.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr, false, "Dispose", "");
        }
    }
}
