/*
 * Binds the managed nested type to its native class when the type is first initialized. It then
 * resolves one native field handle and four native method handles for later calls to use. The
 * class is looked up by its native name inside the outer class's native class, so the outer type's
 * pointer must already be registered when this runs. Every handle is stored once in a static
 * readonly field and is not changed afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

public partial class ControllerPlatformInputManager : Rewired.PlatformInputManager {
    public partial class InputSourceMode : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_Items;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Void_ControllerBridge_0;
        private static readonly nint NativeMethodInfoPtr_GetMatchingDevices_Public_IEnumerable_1_PlatformDevice_ControllerBridge_MatchMode_0;
        private static readonly nint NativeMethodInfoPtr_UpdateEntry_Private_Void_Int32_Guid_Int32_0;
        /// <summary>
        /// Runs once, before first use of the type. The class pointer is stored first because every
        /// later lookup in this constructor takes it as input.
        /// </summary>
        static InputSourceMode() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager>.NativeClassPtr, "fdtTKvNfzCacOhUyvdUmdxLVtLXuA");
            // Forces the native class's static initialization, so native statics are ready before
            // any field or method of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr);
            ControllerPlatformInputManager.InputSourceMode.NativeFieldInfoPtr_Items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr, "NtJvMbEdvNUubWtNsjYpdmaqKftu");
            // Methods are resolved by metadata token within the class rather than by name, so
            // these values must match the native metadata that is loaded at run time.
            ControllerPlatformInputManager.InputSourceMode.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr, 100664490);
            ControllerPlatformInputManager.InputSourceMode.NativeMethodInfoPtr_Register_Public_Void_ControllerBridge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr, 100664491);
            ControllerPlatformInputManager.InputSourceMode.NativeMethodInfoPtr_GetMatchingDevices_Public_IEnumerable_1_PlatformDevice_ControllerBridge_MatchMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr, 100664492);
            ControllerPlatformInputManager.InputSourceMode.NativeMethodInfoPtr_UpdateEntry_Private_Void_Int32_Guid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformInputManager.InputSourceMode>.NativeClassPtr, 100664493);
        }
    }
}
