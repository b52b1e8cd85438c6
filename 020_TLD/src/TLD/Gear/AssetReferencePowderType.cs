/*
 * Wraps a native typed asset reference to a powder type so managed code can create one from a GUID
 * string. The static constructor resolves the native class and constructor handle once, and the
 * GUID constructor uses both.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.AddressableAssets;

namespace TLD.Gear
{
	[Serializable]
	public class AssetReferencePowderType : AssetReferenceT<PowderType>
	{
		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531120, XrefRangeEnd = 531122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetReferencePowderType(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferencePowderType>.NativeClassPtr))
		{
			// The native invoke takes an array of argument pointers, so the single GUID is first
			// turned into a native string.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)args, out var exc);
			// A native exception raised during the invoke is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AssetReferencePowderType(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		// Constructors
		static AssetReferencePowderType()
		{
			// The class pointer must be resolved and initialised before the constructor handle can
			// be looked up from it.
			Il2CppClassPointerStore<AssetReferencePowderType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "AssetReferencePowderType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferencePowderType>.NativeClassPtr);
			AssetReferencePowderType.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePowderType>.NativeClassPtr, 100697289);
		}
	}
}
