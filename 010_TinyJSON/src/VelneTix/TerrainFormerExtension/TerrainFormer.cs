/*
 * Wraps a native MonoBehaviour so managed code can create it and run its Awake step. The static
 * constructor finds the native class once, initialises it and looks up two method handles. Awake
 * and the parameterless constructor then invoke those handles on this object's native pointer and
 * turn any native exception into a managed one. The pointer constructor only wraps an object that
 * already exists and runs no native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace VelneTix.TerrainFormerExtension
{
    public class TerrainFormer : UnityEngine.MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1483938, XrefRangeEnd = 1483945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Awake takes no arguments, so the argument array is null; exc is set only if the
            // native call throws.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TerrainFormer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainFormer>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used to wrap a native object that already exists, such as one that the allocating
        /// constructor above has just created.
        /// </summary>
        public TerrainFormer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before first use of the class; the class pointer has to be stored and initialised
        /// before the two method handles can be looked up by token from it.
        /// </summary>
        static TerrainFormer()
        {
            Il2CppClassPointerStore<TerrainFormer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "VelneTix.TerrainFormerExtension", "TerrainFormer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainFormer>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFormer>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainFormer>.NativeClassPtr, 100663435);
        }
    }
}
