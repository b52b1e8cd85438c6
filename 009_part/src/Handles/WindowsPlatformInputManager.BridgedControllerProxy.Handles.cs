// Handles that the pieces of WindowsPlatformInputManager.BridgedControllerProxy call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class WindowsPlatformInputManager
{
    partial class BridgedControllerProxy
    {
        // No piece looks the class up; it is found by its own name.
        static BridgedControllerProxy()
        {
            Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "BridgedControllerProxy");
        }
        internal static IntPtr productIdFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ProductId");
        internal static IntPtr instanceGuidFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "InstanceGuid");
        internal static IntPtr productGuidFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ProductGuid");
        internal static IntPtr controllerTypeFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "ControllerType");
        internal static IntPtr leftMotorSpeedFieldInfoPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.BridgedControllerProxy>.NativeClassPtr, "LeftMotorSpeed");
    }
}
