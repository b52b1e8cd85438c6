/*
 * Binds a managed stag type, derived from the deer wrapper, to its native class. The static
 * constructor resolves the class and its constructor handle before any instance is built.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.AI
{
    public class AiStag : AiBaseDeer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AiStag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiStag>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // Calls the native constructor on the newly allocated object with no arguments. The
            // exception pointer it returns is checked on the next line, so a native failure
            // surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(AiStag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AiStag()
        {
            Il2CppClassPointerStore<AiStag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiStag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiStag>.NativeClassPtr);
            AiStag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiStag>.NativeClassPtr, 100698335);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public AiStag(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
