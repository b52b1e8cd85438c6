// The class lookup of PlatformInputBridge.ControllerProxy, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class PlatformInputBridge
{
    partial class ControllerProxy
    {
        static ControllerProxy()
        {
            Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ControllerProxy");
        }
    }
}
