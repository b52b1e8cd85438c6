// The class lookup of PlatformInputBridge.ControllerProxy, which no piece of it holds: it is found by its own name.
using Il2CppInterop.Runtime;

partial class PlatformInputBridge
{
    partial class ControllerProxy
    {
        /// <summary>
        /// Resolves the class pointer and sixteen field handles once, before any static member of
        /// ControllerProxy is first used. It stores them, so later reads do no lookup.
        /// </summary>
        static ControllerProxy()
        {
            // Reads PlatformInputBridge's class pointer to find the nested class, so the outer
            // class must be resolved first. This line must also stay before the field lookups,
            // which all search the class pointer it sets.
            Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "ControllerProxy");
            // Here each handle has the same name as the native field it looks up: FieldPtr01 finds
            // the field named FieldPtr01.
            FieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr01");
            FieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr02");
            FieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr03");
            FieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr04");
            FieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr05");
            FieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr06");
            FieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr07");
            FieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr08");
            FieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr09");
            FieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr10");
            FieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr11");
            FieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr12");
            // The numbers jump from 13 to 18, 19 and 23. This constructor gives a handle only to
            // the fields named in these assignments.
            FieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr13");
            FieldPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr18");
            FieldPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr19");
            FieldPtr23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerProxy>.NativeClassPtr, "FieldPtr23");
        }
    }
}
