// Handles that the pieces of BridgedPlatformInputManager.ControllerProxy call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class BridgedPlatformInputManager
{
    partial class ControllerProxy
    {
        // No piece looks the class up; it is found by its own name.
        static ControllerProxy()
        {
            Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "ControllerProxy");
        }
        internal static IntPtr NativeFieldInfoPtr_JoystickMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "FObUmlaHPpIaGAIwrbCGcZTaTAHh");
        internal static IntPtr NativeFieldInfoPtr_CurrentMapping => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "vBHFnkHGTRBUValjumsbtLKWPPWIA");
        internal static IntPtr nativeMapFactoryFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "MapFactory");
        internal static IntPtr NativeFieldInfoPtr_IsEnabled2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "lqZPNguEZjLlsYDnyWcTqMiHaIgU");
        internal static IntPtr nativeIsPollingFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "IsPolling");
        internal static IntPtr NativeFieldInfoPtr_ControllerExtension => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "ZuuLKFdfpsNMUQQpoOcQDRsbdae");
        internal static IntPtr nativeIsCalibratedFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "IsCalibrated");
        internal static IntPtr NativeFieldInfoPtr_FloatBuffer => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "lHpDiTTCrmkXPhWrjQUsFkQSALbp");
        internal static IntPtr nativeBoolFlagsFieldPtr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.ControllerProxy>.NativeClassPtr, "BoolFlags");
    }
}
