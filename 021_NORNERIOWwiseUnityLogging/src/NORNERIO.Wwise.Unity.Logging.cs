/*
 * Wraps a native audio logging settings class so managed code can read and change it through the
 * interop runtime. A static constructor resolves the native class, its fields and its methods
 * once. Properties then either invoke the native getters or read and write field memory at the
 * resolved offsets. Values cross the boundary by unboxing, string conversion or pooled wrapper
 * lookup. A log level enum mirrors the native values, and a second class exposes two static values
 * from the native assembly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace NORNERIO.Wwise.Unity.Logging
{
    /// <summary>
    /// Managed handle over a native instance; each member forwards to native memory or native
    /// methods instead of holding its own state.
    /// </summary>
    public class WwiseLoggerSettings : ScriptableObject
    {
        /// <summary>
        /// Handles filled once by the static constructor and shared by every accessor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_logLevel;
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeMethodInfoPtr_get_WwiseResources_Private_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WwiseLoggerSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogLevel_Public_get_LogLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LogLevel_Public_set_Void_LogLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WwiseLoggerSettings()
        {
            Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.Logging.dll", "NORNERIO.Wwise.Unity.Logging", "WwiseLoggerSettings");
            // Runs the native class's static initialisation before any field or method is
            // resolved, so static fields such as the instance and path are read after that
            // initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, "m_logLevel");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, "path");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded native assembly.
            NativeMethodInfoPtr_get_WwiseResources_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_WwiseLoggerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_get_LogLevel_Public_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_set_LogLevel_Public_set_Void_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Static getter: the call passes IntPtr.Zero as the target and a null argument array.
        /// </summary>
        public static unsafe string WwiseResources
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486797, XrefRangeEnd = 1486808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* args = null;
                // Any native exception comes back through the ref parameter and is rethrown as a
                // managed exception on the next line, before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WwiseResources_Private_Static_get_String_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Goes through the native getter on every access rather than reading the _instance field,
        /// so any logic in that getter runs each time.
        /// </summary>
        public static unsafe WwiseLoggerSettings Instance
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 1486849, RefRangeEnd = 1486860, XrefRangeStart = 1486808, XrefRangeEnd = 1486849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WwiseLoggerSettings_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WwiseLoggerSettings>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native getter on this object, unlike m_logLevel, which reads the field
        /// memory directly.
        /// </summary>
        public unsafe LogLevel LogLevel
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogLevel_Public_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the value boxed; unboxing yields a pointer to the raw
                // enum value, which is read back as LogLevel. A native value of 3 returns Log.
                return *(LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native constructor on it; a failure in
        /// that constructor surfaces as a managed exception after the allocation has happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486860, XrefRangeEnd = 1486881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WwiseLoggerSettings()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseLoggerSettings>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public WwiseLoggerSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place at its runtime offset, bypassing the native getter;
        /// writes change the native object immediately.
        /// </summary>
        public unsafe LogLevel m_logLevel
        {
            get
            {
                // The field offset is looked up on each access and added to this object's native
                // address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logLevel));
                return *(LogLevel*)intPtr;
            }
            set
            {
                *(LogLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logLevel)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native static field; the getter returns null when the field holds
        /// zero.
        /// </summary>
        public static unsafe WwiseLoggerSettings _instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WwiseLoggerSettings>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper, replacing whatever the static
                // field held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field; every read converts the native string into a new managed string.
        /// </summary>
        public static unsafe string path
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_path, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each write allocates a new native string from the managed value and stores its
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
namespace NORNERIO.Wwise.Unity.Logging
{
    /// <summary>
    /// Numeric values must match the native enum, because the getters reinterpret native memory as
    /// this type. Levels rise from None (0) to VeryVerbose (5).
    /// </summary>
    public enum LogLevel
    {
        None = 0,
        Error = 1,
        Warning = 2,
        Log = 3,
        Verbose = 4,
        VeryVerbose = 5
    }
}

/// <summary>
/// Exposes two static fields of a helper class in the native assembly; each field is looked up by
/// its exact name.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__716476FFBE92304ED8EC1CAE268DF7E142C01F2BEE726609D3C5042669B63754;
    private static readonly IntPtr NativeFieldInfoPtr_C2F4CED39998E597A9A0A6C03BD4E5362E32DEC5FC2DC5A2A43B1ED41A56666B;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.Logging.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__716476FFBE92304ED8EC1CAE268DF7E142C01F2BEE726609D3C5042669B63754 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "716476FFBE92304ED8EC1CAE268DF7E142C01F2BEE726609D3C5042669B63754");
        NativeFieldInfoPtr_C2F4CED39998E597A9A0A6C03BD4E5362E32DEC5FC2DC5A2A43B1ED41A56666B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C2F4CED39998E597A9A0A6C03BD4E5362E32DEC5FC2DC5A2A43B1ED41A56666B");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested value type resolved by name under the outer class's native class pointer; it declares
    /// no managed fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=86")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=86");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=112")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=112");
        }
    }

    /// <summary>
    /// Returns a copy of the static field's value; nothing is written back.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 _716476FFBE92304ED8EC1CAE268DF7E142C01F2BEE726609D3C5042669B63754
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            // The runtime copies the static field's bytes into the local, which is then returned
            // by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__716476FFBE92304ED8EC1CAE268DF7E142C01F2BEE726609D3C5042669B63754, &result);
            return result;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 C2F4CED39998E597A9A0A6C03BD4E5362E32DEC5FC2DC5A2A43B1ED41A56666B
    {
        get
        {
            ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C2F4CED39998E597A9A0A6C03BD4E5362E32DEC5FC2DC5A2A43B1ED41A56666B, &result);
            return result;
        }
    }
}
