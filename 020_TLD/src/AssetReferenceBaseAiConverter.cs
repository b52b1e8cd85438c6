/*
 * Routes JSON writing of creature-AI asset references to the game's native converter. The static
 * constructor resolves the native class and its method handles once. The parameterless constructor
 * allocates a native converter and runs its native constructor. WriteJson packs writer, value and
 * serializer into a three-slot argument block and dispatches through the native object's virtual
 * method table. Native exceptions from either call come back through an out pointer and are
 * rethrown as managed ones.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

public class AssetReferenceBaseAiConverter : JsonConverter<AssetReferenceBaseAi>
{
    /// <summary>
    /// Adopts an existing native converter by address without running any constructor.
    /// </summary>
    public AssetReferenceBaseAiConverter(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65520, XrefRangeEnd = 65521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WriteJson(JsonWriter writer, AssetReferenceBaseAi value, JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // The virtual lookup picks the override for the converter's actual native type, so a
        // subclass's WriteJson runs instead of the base one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceBaseAi_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A nonzero exception pointer becomes a managed exception here, after the native call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65521, XrefRangeEnd = 65522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetReferenceBaseAiConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceBaseAiConverter>.NativeClassPtr))
		{
			IntPtr num;
			// The argument block is null because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetReferenceBaseAiConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

	private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceBaseAi_JsonReader_Type_AssetReferenceBaseAi_Boolean_JsonSerializer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceBaseAi_JsonSerializer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static AssetReferenceBaseAiConverter()
    {
        // The class pointer must be stored before the token lookups below, because they search
        // inside it.
        Il2CppClassPointerStore<AssetReferenceBaseAiConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetReferenceBaseAiConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceBaseAiConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceBaseAi_JsonReader_Type_AssetReferenceBaseAi_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceBaseAiConverter>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceBaseAi_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceBaseAiConverter>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceBaseAiConverter>.NativeClassPtr, 100666820);
    }
}
