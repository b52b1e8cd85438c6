/*
 * Wraps a native Newtonsoft.Json converter for AssetReferenceExchangeItemCategory values. The
 * static constructor resolves the native class and then the handles of its native methods.
 * WriteJson packs the writer, the value and the serializer into a native argument array and
 * invokes the method through the object's virtual table, so the override for the object's actual
 * native class is the one that runs. Any native exception is rethrown as a managed one. The
 * parameterless constructor creates and initializes a new native converter, and the pointer
 * constructor only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace TLD.Trader;

public class AssetReferenceExchangeItemCategoryConverter : JsonConverter<AssetReferenceExchangeItemCategory>
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceExchangeItemCategory_JsonReader_Type_AssetReferenceExchangeItemCategory_Boolean_JsonSerializer_0;

	/// <summary>
	/// Base handle of WriteJson; each call resolves it against the object's class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceExchangeItemCategory_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AssetReferenceExchangeItemCategoryConverter()
	{
		Il2CppClassPointerStore<AssetReferenceExchangeItemCategoryConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "AssetReferenceExchangeItemCategoryConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceExchangeItemCategoryConverter>.NativeClassPtr);
		NativeMethodInfoPtr_ReadJson_Public_Virtual_AssetReferenceExchangeItemCategory_JsonReader_Type_AssetReferenceExchangeItemCategory_Boolean_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceExchangeItemCategoryConverter>.NativeClassPtr, 100696291);
		NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceExchangeItemCategory_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceExchangeItemCategoryConverter>.NativeClassPtr, 100696292);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceExchangeItemCategoryConverter>.NativeClassPtr, 100696293);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteJson(JsonWriter writer, AssetReferenceExchangeItemCategory value, JsonSerializer serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three argument slots in native parameter order: writer, value, serializer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
		// which matches the managed override declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_AssetReferenceExchangeItemCategory_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows a native failure during writing as a managed exception, so a failed write does
		// not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519476, XrefRangeEnd = 519477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceExchangeItemCategoryConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceExchangeItemCategoryConverter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native converter without running its constructor.
	/// </summary>
	public AssetReferenceExchangeItemCategoryConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
