/*
 * Wraps a native Addressables asset reference whose target type is ExchangeItemCategory. An
 * instance can be built from a guid string, which allocates a native object and runs its native
 * constructor with that string, or from an existing native pointer, which only wraps it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace TLD.Trader;

[Serializable]
public class AssetReferenceExchangeItemCategory : AssetReferenceT<ExchangeItemCategory>
{
	/// <summary>
	/// Handle of the native constructor that takes the guid string, resolved by token once the
	/// class pointer is set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static AssetReferenceExchangeItemCategory()
	{
		Il2CppClassPointerStore<AssetReferenceExchangeItemCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "AssetReferenceExchangeItemCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceExchangeItemCategory>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceExchangeItemCategory>.NativeClassPtr, 100696290);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519468, XrefRangeEnd = 519470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceExchangeItemCategory(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceExchangeItemCategory>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native reference object; no native constructor runs.
	/// </summary>
	public AssetReferenceExchangeItemCategory(IntPtr pointer)
		: base(pointer)
	{
	}
}
