// The class lookup of PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class PlatformInputBridge
{
    partial class JoystickRecordSet
    {
        partial class JoystickRecordEnumerator
        {
            /// <summary>
            /// Runs once, before any static member of the class is first read; the class pointer is
            /// set first because both field lookups below read it.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Resolves the class as a type nested in JoystickRecordSet's native class, so
                // JoystickRecordSet's pointer must already be set.
                Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet>.NativeClassPtr, "JoystickRecordEnumerator");
                // Each field handle comes from a lookup by the exact string given.
                fallbackModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "fallbackModeFieldPtr");
                capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.JoystickRecordSet.JoystickRecordEnumerator>.NativeClassPtr, "capacityFieldPtr");
            }
        }
    }
}
