// Handles that the pieces of BridgedPlatformInputManager call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class BridgedPlatformInputManager
{
    // No piece looks the class up; it is found by its own name.
    static BridgedPlatformInputManager()
    {
        Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BridgedPlatformInputManager");
    }
    internal static IntPtr FieldHandleBravo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "InputEntries");
    internal static IntPtr FieldHandleGolf => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "PendingFlag");
    internal static IntPtr FieldHandleKilo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "ConfigVars");
    internal static IntPtr FieldHandleMike => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "ControllerDataUpdated");
}
