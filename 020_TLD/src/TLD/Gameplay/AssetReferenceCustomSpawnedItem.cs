/*
 * Represents a typed asset reference to prefabs with a CustomSpawnedItem component, created from
 * an asset key string. The static constructor resolves the native class and its one-string
 * constructor. The managed string constructor allocates a native object, marshals the key, runs
 * that native constructor and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.AddressableAssets;

namespace TLD.Gameplay;

[Serializable]
public class AssetReferenceCustomSpawnedItem : AssetReferenceWithComponent<CustomSpawnedItem>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535891, XrefRangeEnd = 535894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceCustomSpawnedItem(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceCustomSpawnedItem>.NativeClassPtr))
	{
		nint num = default(nint);
		// A single stack slot carries the key as the only native argument.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = (nint)IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AssetReferenceCustomSpawnedItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static AssetReferenceCustomSpawnedItem()
	{
		Il2CppClassPointerStore<AssetReferenceCustomSpawnedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "AssetReferenceCustomSpawnedItem");
		// The native class is initialized before its constructor handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceCustomSpawnedItem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceCustomSpawnedItem>.NativeClassPtr, 100697622);
	}
}
