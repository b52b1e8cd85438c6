/*
 * Wraps a native nested helper class that holds a glyph provider, in the same way as the
 * localization helper beside it. The static constructor resolves the class, the native static
 * field handle and every method handle by metadata token. The static members then invoke with a
 * zero instance, and the instance members pass the wrapper's own native pointer. Native exceptions
 * are rethrown as managed ones, and object results are mapped to null or a pooled wrapper. The
 * handles for prefetch and Reload are resolved here alongside the others.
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
        public sealed partial class GlyphHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// These handles are fixed after the static constructor runs. The field handle names
            /// the native static instance slot, and each method handle is bound to one native
            /// member.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeMethodInfoPtr_GlyphInstance_Internal_Static_get_GlyphHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearGlyphCache_Internal_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

            static GlyphHelper()
            {
                // This lookup reads ReInput's class pointer, so the outer class must be registered
                // first, or the nested type "GlyphHelper" cannot be found.
                Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GlyphHelper");
                // The native class initializer runs before the lookups, so the static field behind
                // the instance slot is initialized before anything reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, "UhuFBxcbOFxOrspQcYxhsdmlRnTO");
                // Each token must equal the native metadata token of the matching member, because
                // GetIl2CppMethodByToken binds by number and not by name.
                NativeMethodInfoPtr_GlyphInstance_Internal_Static_get_GlyphHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668685);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668686);
                NativeMethodInfoPtr_ClearGlyphCache_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668687);
                NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668688);
                NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668689);
                NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668690);
                NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668691);
                NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr, 100668692);
            }

            public static unsafe ReInput.GlyphHelper GlyphInstance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549665, XrefRangeEnd = 549670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native call writes into this zeroed slot only when it throws, and
                    // RaiseExceptionIfNecessary checks it right after.
                    IntPtr exc = default(IntPtr);
                    // This is a static getter, so zero is passed as the instance with no
                    // arguments.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GlyphInstance_Internal_Static_get_GlyphHelper_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer gives null, and anything else becomes a pooled wrapper over
                    // that native object.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.GlyphHelper>(ret);
                }
            }

            /// <summary>
            /// Allocation comes first, then wrapping through the pointer constructor, then the
            /// native private constructor. This order leaves this.Pointer valid by the time the
            /// constructor is invoked.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GlyphHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.GlyphHelper>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549670, XrefRangeEnd = 549673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void ClearGlyphCache()
            {
                IntPtr exc = default(IntPtr);
                // This is a static native call with no arguments. The only outcome visible here is
                // a possible exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGlyphCache_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Rewired.Interfaces.IGlyphProvider glyphProvider
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549673, XrefRangeEnd = 549680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This throws on a wrapper without a native pointer, before the native getter
                    // is reached.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The provider comes back as an interface wrapper, and a zero pointer means no
                    // provider is set, which returns null.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IGlyphProvider>(ret);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549680, XrefRangeEnd = 549691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The one argument goes in a single stack slot. A null value becomes a zero
                    // pointer, which clears the provider on the native side if the native setter
                    // stores it unchanged.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
