/*
 * Wraps a native nested helper class that supplies localized strings, and a maintainer reaches it
 * from managed code through these members. The static constructor resolves the native class, the
 * handle of its static instance field and each method's handle, and every other member reuses
 * those handles. Each call follows the same steps: pass the native object pointer, or zero for a
 * static member, to il2cpp_runtime_invoke. Then turn any native exception into a managed one, and
 * wrap a returned object pointer through the object pool. Calls need no order beyond touching the
 * type first, since type initialization runs the static constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Xml;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed class LocalizationHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// These handles are set once in the static constructor and read by every member below.
            /// The field handle serves Instance, and each method handle serves one wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeMethodInfoPtr_LocalizationInstance_Internal_Static_get_LocalizationHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLocalizationCache_Internal_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;
            static LocalizationHelper()
            {
                // This reads ReInput's class pointer, so the outer type must already be registered
                // before this nested lookup can find "LocalizationHelper".
                Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LocalizationHelper");
                // The native class initializer runs before any field or method lookup, so the
                // static field read by Instance holds its initialized value rather than unset
                // memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr);
                // The native field is looked up by its name as it stands, and the Instance getter
                // and setter read and write through this handle.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, "KodjcnpEZSFJuXEHBzYGeSEFmoIc");
                // Methods are found by metadata token, so each number must match the token of that
                // member in the loaded native assembly, or the wrong method is bound.
                NativeMethodInfoPtr_LocalizationInstance_Internal_Static_get_LocalizationHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668677);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668678);
                NativeMethodInfoPtr_ClearLocalizationCache_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668679);
                NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668680);
                NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668681);
                NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668682);
                NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668683);
                NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr, 100668684);
            }

            public static unsafe ReInput.LocalizationHelper LocalizationInstance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549606, XrefRangeEnd = 549611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The exception slot starts at zero, and the native call writes an exception
                    // object pointer into it only if the callee throws.
                    IntPtr exc = default(IntPtr);
                    // The getter is static, so zero stands in for the instance and null for the
                    // argument array, which has no parameters.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalizationInstance_Internal_Static_get_LocalizationHelper_0, IntPtr.Zero, null, ref exc);
                    // A nonzero exception pointer is rethrown as a managed exception here, before
                    // the result is read, so a failed call never returns a half-built wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null. Any other pointer is wrapped through the object
                    // pool, so callers get a managed view of the same native object.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.LocalizationHelper>(ret);
                }
            }

            /// <summary>
            /// The native object is allocated first and wrapped by the pointer constructor, and
            /// then its private native constructor runs on it. Skipping the invoke would leave an
            /// allocated object whose constructor never ran.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LocalizationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.LocalizationHelper>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549611, XrefRangeEnd = 549614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void ClearLocalizationCache()
            {
                IntPtr exc = default(IntPtr);
                // This is a static call with no arguments and no return value, so the only
                // feedback is an exception raised below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLocalizationCache_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Rewired.Interfaces.ILocalizedStringProvider localizedStringProvider
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 549621, RefRangeEnd = 549625, XrefRangeStart = 549614, XrefRangeEnd = 549621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This throws if the wrapper has no native pointer, so a wrapper that has lost
                    // its native object fails before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.ILocalizedStringProvider>(ret);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 549636, RefRangeEnd = 549638, XrefRangeStart = 549625, XrefRangeEnd = 549636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A single stack slot holds the one argument pointer. Il2CppObjectBaseToPtr
                    // turns a null value into a zero pointer instead of throwing, so null can be
                    // passed to the native setter.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            public unsafe bool prefetch
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549638, XrefRangeEnd = 549645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns a boxed bool. Unboxing yields a pointer to its
                    // payload, which is read as the result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549655, XrefRangeEnd = 549665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reload()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This instance call takes no arguments, and any failure in the native reload
                // surfaces as the managed exception on the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This wraps an existing native object without running its native constructor. The
            /// object pool uses it, and so does the parameterless constructor after allocation.
            /// </summary>
            public LocalizationHelper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This reads the static field straight from native memory rather than invoking the
            /// native LocalizationInstance getter, so any logic in that getter is skipped. A zero
            /// field gives null.
            /// </summary>
            public static unsafe ReInput.LocalizationHelper Instance
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.LocalizationHelper>(ret);
                }
                set
                {
                    // This stores the wrapped object's native pointer into the static field, and a
                    // null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
