/*
 * Wraps a native AssetReferenceDecorationItem, an asset reference whose base type ties it to
 * DecorationItem components. The static constructor resolves the native class, initializes it and
 * caches the handle of its one-string constructor. The guid constructor allocates a native object,
 * converts the guid into a native string and invokes that constructor. The pointer constructor
 * only wraps an existing object.
 */
using System;
using TLD.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

// (no namespace = root)

[Serializable]
public class AssetReferenceDecorationItem : AssetReferenceWithComponent<DecorationItem>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static AssetReferenceDecorationItem()
	{
		Il2CppClassPointerStore<AssetReferenceDecorationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetReferenceDecorationItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceDecorationItem>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceDecorationItem>.NativeClassPtr, 100669095);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100537, XrefRangeEnd = 100540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceDecorationItem(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceDecorationItem>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native string pointer, which is the
		// constructor's only argument.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows any native exception from the constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AssetReferenceDecorationItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
