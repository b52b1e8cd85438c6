/*
 * Exposes five static boolean fields of a native class as read-only managed properties for
 * initialization, debug build, logging, touch and readiness state. The static constructor resolves
 * the class, runs its native class initializer and looks up each field by its native name. Each
 * getter copies the field's current value into a local through il2cpp_field_static_get_value, so
 * nothing is cached and every read reflects the native state at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
/// <summary>
/// Abstract and holding only static members, so mod code reads the flags through the type without
/// creating an instance.
/// </summary>
public abstract class RuntimeFlags : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IsInitialized;
    private static readonly nint NativeFieldInfoPtr_IsDebugBuild;
    private static readonly nint NativeFieldInfoPtr_IsLoggingEnabled;
    private static readonly nint NativeFieldInfoPtr_IsTouchEnabled;
    private static readonly nint NativeFieldInfoPtr_IsReady;

    static RuntimeFlags()
    {
        Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tHzkVOaXGtzMNeVqcRulrzAOzBuc");
        // Running the class initializer here lets the native static initializer set the fields
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr);

        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr, "WsELCweQPWDAjXxRcBVZcPTHHAsnA");
        NativeFieldInfoPtr_IsDebugBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr, "BlnZqdqIMfxGGPMIfhaYdtpphIxh");
        NativeFieldInfoPtr_IsLoggingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr, "mnRmpkFDespPvHHUHHWGYNXaMNDI");
        NativeFieldInfoPtr_IsTouchEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr, "yOPuFlzFISYJPlfjXqArCNeSDldm");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeFlags>.NativeClassPtr, "pPTvBEVUzrkwPibEiprEtSFRpgIB");
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public RuntimeFlags(IntPtr pointer)
        : base(pointer) {
    }

    public static unsafe bool IsInitialized {
        get {
            bool value;
            // The runtime writes the field into the local's address, so the result is a snapshot
            // and a later native change shows up only on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &value);
            return value;
        }
    }

    public static unsafe bool IsDebugBuild {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugBuild, &value);
            return value;
        }
    }

    public static unsafe bool IsLoggingEnabled {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLoggingEnabled, &value);
            return value;
        }
    }

    public static unsafe bool IsTouchEnabled {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsTouchEnabled, &value);
            return value;
        }
    }

    public static unsafe bool IsReady {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
            return value;
        }
    }
}
