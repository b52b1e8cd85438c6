/*
 * Wraps a native asset reference that points at a GearItem asset, so managed code can create one
 * from a string. The static constructor finds and initializes the native class and caches its
 * native constructor handle. The string constructor allocates a native object and runs that cached
 * constructor on it, while the pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TLD.AddressableAssets;

[System.Serializable]
public class AssetReferenceGearItem : AssetReferenceWithComponent<GearItem>
{
	static AssetReferenceGearItem()
	{
		Il2CppClassPointerStore<AssetReferenceGearItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetReferenceGearItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceGearItem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceGearItem>.NativeClassPtr, 100672432);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152316, XrefRangeEnd = 152319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceGearItem(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceGearItem>.NativeClassPtr))
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The managed string is converted to a native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception raised by the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AssetReferenceGearItem(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
