/*
 * Exposes the native runtime's static camera debug state as read-only C# values. The static
 * constructor resolves the native class, runs its class initializer and caches handles for one
 * field and three getters. Each boolean property calls its native getter through one shared
 * helper, while s_Mode reads the native static field directly as a Mode value. The handles are set
 * in the static constructor, so they are ready before any property is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract class CameraDebugMode : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_s_Mode;
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFly_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLock_Public_Static_get_Boolean_0;

    /// <summary>
    /// Class initialization runs before the field and method lookups, so the native statics are set
    /// up before anything reads them.
    /// </summary>
    static CameraDebugMode() {
        Il2CppClassPointerStore<CameraDebugMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraDebugMode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraDebugMode>.NativeClassPtr);
        NativeFieldInfoPtr_s_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraDebugMode>.NativeClassPtr, "s_Mode");
        // Getters are found by metadata token, not by name.
        NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDebugMode>.NativeClassPtr, 100669010);
        NativeMethodInfoPtr_get_IsFly_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDebugMode>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr_get_IsLock_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraDebugMode>.NativeClassPtr, 100669012);
    }

    public static unsafe bool IsEnabled {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 99360, RefRangeEnd = 99364, XrefRangeStart = 99358, XrefRangeEnd = 99360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeStaticBool(NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0); }
    }

    public static unsafe bool IsFly {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99366, RefRangeEnd = 99367, XrefRangeStart = 99364, XrefRangeEnd = 99366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeStaticBool(NativeMethodInfoPtr_get_IsFly_Public_Static_get_Boolean_0); }
    }

    public static unsafe bool IsLock {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99367, XrefRangeEnd = 99369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeStaticBool(NativeMethodInfoPtr_get_IsLock_Public_Static_get_Boolean_0); }
    }

    public CameraDebugMode(nint pointer) : base(pointer) {
    }

    public static unsafe CameraDebugMode.Mode s_Mode {
        get {
            CameraDebugMode.Mode mode;
            // The native call writes the field's raw value into this local, so Mode's int storage
            // must match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Mode, &mode);
            return mode;
        }
    }

    /// <summary>
    /// Calls a parameterless static native method with a null instance and no arguments, rethrows
    /// any native exception as a managed one, then unboxes the returned bool.
    /// </summary>
    private static unsafe bool InvokeStaticBool(nint methodInfo) {
        nint exception;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed object, and unboxing yields a pointer to the bool stored
        // inside it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Values mirror the native integer field, so a raw 2 read through s_Mode comes back as Lock.
    /// </summary>
    public enum Mode : int {
        Off = 0,
        Fly = 1,
        Lock = 2,
    }
}
