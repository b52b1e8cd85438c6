// The class lookup of ControllerPlatformInputManager.ControllerBridge, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class ControllerPlatformInputManager
{
    partial class ControllerBridge
    {
        static ControllerBridge()
        {
            Il2CppClassPointerStore<ControllerPlatformInputManager.ControllerBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "ControllerBridge");
        }
    }
}
