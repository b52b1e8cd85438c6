/*
 * Lets managed code create or wrap a native post-processing parameter that holds a texture blend
 * mode. The static constructor resolves the native class and caches its constructor's method
 * pointer. The parameterless constructor allocates a native object and runs that cached
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering.PostProcessing;

namespace TLD.FX.PostProcessing
{
    [global::System.Serializable]
    public sealed class TextureBlendModeParameter : ParameterOverride<TextureBlendMode>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before either constructor, so both pointers are set before any allocation or
        /// invocation uses them.
        /// </summary>
        static TextureBlendModeParameter()
        {
            Il2CppClassPointerStore<TextureBlendModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.FX.PostProcessing", "TextureBlendModeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureBlendModeParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureBlendModeParameter>.NativeClassPtr, 100696743);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524407, XrefRangeEnd = 524408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TextureBlendModeParameter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureBlendModeParameter>.NativeClassPtr))
        {
            // A native exception from the constructor is rethrown here as a managed exception.
            var il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains through this after allocating.
        /// </summary>
        public TextureBlendModeParameter(IntPtr pointer) : base(pointer) { }
    }
}
