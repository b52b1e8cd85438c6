/*
 * Exposes a native IL2CPP class, found by assembly, namespace and class name, as a managed type.
 * The static constructor resolves the class and its method pointers once. The parameterless
 * constructor then allocates and constructs a native object, while the pointer constructor only
 * wraps an existing one.
 */
using System;
using DigitalOpus.MB.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace DigitalOpus.MB.Core
{
    public class MB3_CopyBoneWeights : Il2CppSystem.Object
    {
        static MB3_CopyBoneWeights()
        {
            Il2CppClassPointerStore<MB3_CopyBoneWeights>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshBaker.Runtime.dll", "DigitalOpus.MB.Core", "MB3_CopyBoneWeights");
            // Initializes the native class before its methods are looked up or instances are
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MB3_CopyBoneWeights>.NativeClassPtr);
            MB3_CopyBoneWeights.NativeMethodInfoPtr_CopyBoneWeightsFromSeamMeshToOtherMeshes_Public_Static_Void_Single_Mesh_Il2CppReferenceArray_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MB3_CopyBoneWeights>.NativeClassPtr, 100663565);
            MB3_CopyBoneWeights.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MB3_CopyBoneWeights>.NativeClassPtr, 100663566);
        }

        [CallerCount(0)]
        public unsafe MB3_CopyBoneWeights() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MB3_CopyBoneWeights>.NativeClassPtr))
        {
            IntPtr exc;
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MB3_CopyBoneWeights.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any exception the native constructor reported through exc as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, and the parameterless
        /// constructor chains here once allocation is done.
        /// </summary>
        public MB3_CopyBoneWeights(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CopyBoneWeightsFromSeamMeshToOtherMeshes_Public_Static_Void_Single_Mesh_Il2CppReferenceArray_1_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
