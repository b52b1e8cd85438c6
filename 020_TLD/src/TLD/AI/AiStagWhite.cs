/*
 * Binds a managed white stag type, derived from the stag wrapper, to its own native class. The
 * static constructor resolves a separate class pointer and constructor handle, so the native
 * constructor that runs belongs to this class and not to its parent.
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
    public class AiStagWhite : AiStag
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AiStagWhite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiStagWhite>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(AiStagWhite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AiStagWhite()
        {
            // The store keeps one entry per generic type argument, so the entry for AiStagWhite
            // stays separate from the one for AiStag.
            Il2CppClassPointerStore<AiStagWhite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiStagWhite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiStagWhite>.NativeClassPtr);
            AiStagWhite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiStagWhite>.NativeClassPtr, 100698336);
        }

        /// <summary>
        /// Passes the existing pointer up through the AiStag wrapper without calling any native
        /// constructor.
        /// </summary>
        public AiStagWhite(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
