/*
 * Wraps two native classes so managed code can create and call them: an addressable asset
 * reference typed to LiquidType, and a JSON converter for that reference. Each static constructor
 * finds its native class, initialises it and caches native method handles. The constructors and
 * WriteJson then marshal their arguments into a pointer array, invoke the cached native method on
 * the wrapped object, and rethrow any native exception as a managed one. Wrapping an existing
 * native pointer skips the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using UnityEngine.AddressableAssets;

namespace TLD.Gear
{
    [Serializable]
    public class AssetReferenceLiquidType : AssetReferenceT<LiquidType>
    {
        /// <summary>
        /// Resolved once by the static constructor and reused by every guid-based construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// C# runs this before the first instance is made, so the class pointer used in the guid
        /// constructor's base call is already set. The class is initialised in the runtime before
        /// any method handle is looked up.
        /// </summary>
        static AssetReferenceLiquidType()
        {
            Il2CppClassPointerStore<AssetReferenceLiquidType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "AssetReferenceLiquidType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceLiquidType>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceLiquidType>.NativeClassPtr, 100697274);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531028, XrefRangeEnd = 531030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetReferenceLiquidType(string guid) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceLiquidType>.NativeClassPtr))
        {
            // The stack buffer lives only for this call, which is enough because the native invoke
            // finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed guid is copied into a new native string, because the native constructor
            // takes a native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a native exception captured in the out pointer into a managed throw; a zero
            // pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps the state it already has.
        /// </summary>
        public AssetReferenceLiquidType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AssetReferenceLiquidTypeConverter : JsonConverter<AssetReferenceLiquidType>
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceLiquidType_JsonReader_Type_AssetReferenceLiquidType_Boolean_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceLiquidType_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AssetReferenceLiquidTypeConverter()
        {
            Il2CppClassPointerStore<AssetReferenceLiquidTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "AssetReferenceLiquidTypeConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceLiquidTypeConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceLiquidType_JsonReader_Type_AssetReferenceLiquidType_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceLiquidTypeConverter>.NativeClassPtr, 100697275);
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceLiquidType_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceLiquidTypeConverter>.NativeClassPtr, 100697276);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceLiquidTypeConverter>.NativeClassPtr, 100697277);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteJson(JsonWriter writer, AssetReferenceLiquidType value, JsonSerializer serializer)
        {
            // The result is discarded: the call only checks that this wrapper is backed by a
            // native object before the arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[3];
            // Arguments go through the plain conversion, so a null one is passed as a zero pointer
            // instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // The handle is resolved against this object's runtime class, so a native subclass
            // that overrides WriteJson has its own version called, as a virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceLiquidType_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated in the base call first, and then the parameterless native
        /// constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531036, XrefRangeEnd = 531037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetReferenceLiquidTypeConverter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceLiquidTypeConverter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public AssetReferenceLiquidTypeConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
