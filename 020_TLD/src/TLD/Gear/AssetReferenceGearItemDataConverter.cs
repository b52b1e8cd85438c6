/*
 * Lets item references be written to JSON by forwarding each call to the game's native converter.
 * The static constructor resolves the native class, initialises it and caches method handles for
 * reading, writing and construction. That static constructor must finish before any instance call,
 * because every forwarded call uses these cached handles. WriteJson turns the writer, value and
 * serializer into native object pointers and passes them to the native method. Any native
 * exception raised during a call is thrown again as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace TLD.Gear;

public class AssetReferenceGearItemDataConverter : JsonConverter<AssetReferenceGearItemData>
{
    private static readonly nint NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceGearItemData_JsonReader_Type_AssetReferenceGearItemData_Boolean_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceGearItemData_JsonSerializer_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AssetReferenceGearItemDataConverter()
    {
        Il2CppClassPointerStore<AssetReferenceGearItemDataConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "AssetReferenceGearItemDataConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceGearItemDataConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceGearItemData_JsonReader_Type_AssetReferenceGearItemData_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceGearItemDataConverter>.NativeClassPtr, 100697124);
        NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceGearItemData_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceGearItemDataConverter>.NativeClassPtr, 100697125);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceGearItemDataConverter>.NativeClassPtr, 100697126);
    }

    /// <summary>
    /// Wraps a native converter object that already exists, without running any native constructor.
    /// </summary>
    public AssetReferenceGearItemDataConverter(IntPtr pointer): base(pointer)
    {
    }

    // Methods
    public override unsafe void WriteJson(JsonWriter writer, AssetReferenceGearItemData value, JsonSerializer serializer)
    {
        nint* args = stackalloc nint[] { IL2CPP.Il2CppObjectBaseToPtr(writer), IL2CPP.Il2CppObjectBaseToPtr(value), IL2CPP.Il2CppObjectBaseToPtr(serializer) };
        // The cached handle is first resolved against this object's native class, so an override
        // in a native subclass runs instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceGearItemData_JsonSerializer_0), this.Pointer, (void**)args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a native converter and runs its parameterless native constructor, so the argument
    /// array passed is null.
    /// </summary>
    public unsafe AssetReferenceGearItemDataConverter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceGearItemDataConverter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
