// The class lookup of NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class NativePlatformInputManager
{
    partial class JoystickRecordList
    {
        partial class JoystickRecordEnumerator
        {
            static JoystickRecordEnumerator()
            {
                Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager.JoystickRecordList>.NativeClassPtr, "JoystickRecordEnumerator");
            }
        }
    }
}
