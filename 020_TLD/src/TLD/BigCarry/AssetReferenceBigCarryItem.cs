/*
 * Lets managed code create and hold the native TLD.BigCarry.AssetReferenceBigCarryItem. The static
 * constructor resolves the native class and its string constructor once; the public string
 * constructor allocates a native object, then runs that native constructor on it with the guid.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TLD.AddressableAssets;

namespace TLD.BigCarry
{
	[Serializable]
	public class AssetReferenceBigCarryItem : AssetReferenceWithComponent<BigCarryItem>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540848, XrefRangeEnd = 540851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetReferenceBigCarryItem(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceBigCarryItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native call takes an array of argument pointers, and its only entry is the guid
			// converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
			IL2CPP.il2cpp_runtime_invoke(AssetReferenceBigCarryItem.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows, as a managed exception, any exception the native constructor raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public AssetReferenceBigCarryItem(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		
		static AssetReferenceBigCarryItem()
		{
			// The class pointer must be set and initialized before the method lookup below uses
			// it.
			Il2CppClassPointerStore<AssetReferenceBigCarryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "AssetReferenceBigCarryItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceBigCarryItem>.NativeClassPtr);
			AssetReferenceBigCarryItem.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceBigCarryItem>.NativeClassPtr, 100698032);
		}
	}
}
