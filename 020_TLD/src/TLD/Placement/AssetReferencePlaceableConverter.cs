/*
 * Wraps a native JSON converter for placeable asset references. The static constructor resolves
 * the native class and three method handles by metadata token. The parameterless constructor
 * allocates a native object and runs its native constructor. WriteJson packs its three arguments
 * as native pointers, picks the override that matches this object's runtime class, and invokes it.
 * Native exceptions are rethrown as managed ones in both methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;



#nullable disable

namespace TLD.Placement
{
    public class AssetReferencePlaceableConverter : JsonConverter<AssetReferencePlaceable>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508355, XrefRangeEnd = 508356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteJson(JsonWriter writer, AssetReferencePlaceable value, JsonSerializer serializer)
        {
            // The returned pointer is discarded; the call only checks that this wraps a native
            // object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The slots follow the native method's parameter order: writer, value, serializer.
            var intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Looking up the virtual method on this object's own class dispatches to a native
            // subclass's override when there is one, rather than always calling this class's
            // method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferencePlaceable_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A non-zero ptr holds the native exception object and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508356, XrefRangeEnd = 508357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetReferencePlaceableConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferencePlaceableConverter>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no parameters, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AssetReferencePlaceableConverter(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferencePlaceable_JsonReader_Type_AssetReferencePlaceable_Boolean_JsonSerializer_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferencePlaceable_JsonSerializer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AssetReferencePlaceableConverter()
        {
            Il2CppClassPointerStore<AssetReferencePlaceableConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "AssetReferencePlaceableConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferencePlaceableConverter>.NativeClassPtr);
            // Each token identifies one method in the class's metadata and is resolved once at
            // type initialization.
            NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferencePlaceable_JsonReader_Type_AssetReferencePlaceable_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePlaceableConverter>.NativeClassPtr, 100695523);
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferencePlaceable_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePlaceableConverter>.NativeClassPtr, 100695524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePlaceableConverter>.NativeClassPtr, 100695525);
        }
    }
}
