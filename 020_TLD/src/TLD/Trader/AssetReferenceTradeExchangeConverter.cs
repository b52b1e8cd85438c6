/*
 * Connects a Newtonsoft.Json converter for AssetReferenceTradeExchange to a native converter
 * object. WriteJson forwards the writer, the reference and the serializer as three native
 * pointers. It dispatches through the object's virtual method, so the override for the object's
 * actual native class is the one that runs. Native exceptions are captured and rethrown as managed
 * ones. The static constructor resolves the class and the method handles these calls use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
namespace TLD.Trader;

public class AssetReferenceTradeExchangeConverter : JsonConverter<AssetReferenceTradeExchange>
{
    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceTradeExchange_JsonReader_Type_AssetReferenceTradeExchange_Boolean_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceTradeExchange_JsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WriteJson(JsonWriter writer, AssetReferenceTradeExchange value, JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument order must match the native signature: writer, then value, then serializer; a
        // null value is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        // il2cpp_object_get_virtual_method picks the override for this object's actual class
        // before the invoke.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceTradeExchange_JsonSerializer_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native converter and runs its parameterless native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519545, XrefRangeEnd = 519546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetReferenceTradeExchangeConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceTradeExchangeConverter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, (void**)intPtr3, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sets the class pointer first, because the three method lookups by token read it.
    /// </summary>
    static AssetReferenceTradeExchangeConverter()
    {
        Il2CppClassPointerStore<AssetReferenceTradeExchangeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "AssetReferenceTradeExchangeConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceTradeExchangeConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceTradeExchange_JsonReader_Type_AssetReferenceTradeExchange_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTradeExchangeConverter>.NativeClassPtr, 100696299);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceTradeExchange_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTradeExchangeConverter>.NativeClassPtr, 100696300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTradeExchangeConverter>.NativeClassPtr, 100696301);
    }

    /// <summary>
    /// Wraps an existing native converter without running a constructor.
    /// </summary>
    public AssetReferenceTradeExchangeConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
