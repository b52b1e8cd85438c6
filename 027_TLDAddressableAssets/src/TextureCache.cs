/*
 * Exposes the game's native texture cache to managed code by forwarding each static call through
 * the IL2CPP runtime. The static constructor resolves the native class, runs its static
 * initialization, and looks up one field pointer and six method pointers. Each wrapper packs its
 * arguments into a pointer array, invokes the native method with no instance, and rethrows any
 * native exception as a managed one. The cache is a native dictionary from name to texture load
 * handle, exposed through the s_AddressableTextureCache property. Native objects that come back
 * are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace TLD.AddressableAssets
{
	/// <summary>
	/// Holds no managed state of its own. Every member reads or calls into the native class through
	/// the pointers resolved in the static constructor.
	/// </summary>
	public abstract class TextureCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static cache dictionary, used by both accessors of
		/// s_AddressableTextureCache.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_AddressableTextureCache;
		private static readonly IntPtr NativeMethodInfoPtr_ClearTextureCache_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasTextureCache_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MaybeClearTextureCache_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CacheTexture_Private_Static_Void_AsyncOperationHandle_1_Texture2D_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAddressableTexture_Public_Static_Texture2D_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAddressableTexture_Public_Static_Texture2D_AssetReferenceTexture2D_0;

		/// <summary>
		/// The class pointer must be stored first, because every later field and method lookup
		/// takes it as input. Running the native class initialization before the field lookup means
		/// the static cache field belongs to an initialized class before the property reads it.
		/// </summary>
		static TextureCache()
		{
			Il2CppClassPointerStore<TextureCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "TextureCache");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureCache>.NativeClassPtr);
			NativeFieldInfoPtr_s_AddressableTextureCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureCache>.NativeClassPtr, "s_AddressableTextureCache");
			// Methods are found by metadata token rather than by name, so the two
			// GetAddressableTexture overloads each resolve to their own distinct pointer.
			NativeMethodInfoPtr_ClearTextureCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureCache>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_HasTextureCache_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureCache>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_MaybeClearTextureCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureCache>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_CacheTexture_Private_Static_Void_AsyncOperationHandle_1_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureCache>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_GetAddressableTexture_Public_Static_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureCache>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_GetAddressableTexture_Public_Static_Texture2D_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureCache>.NativeClassPtr, 100663386);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1475277, RefRangeEnd = 1475278, XrefRangeStart = 1475248, XrefRangeEnd = 1475277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ClearTextureCache()
		{
			IntPtr exception = IntPtr.Zero;
			// The method is static, so the instance pointer is zero, and it takes no arguments, so
			// the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTextureCache_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			// If the native call threw, the exception pointer is no longer zero, and this turns it
			// into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1475278, XrefRangeEnd = 1475283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool HasTextureCache()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTextureCache_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back a boxed bool, so the value is read from the pointer that
			// unboxing returns.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1475294, RefRangeEnd = 1475296, XrefRangeStart = 1475283, XrefRangeEnd = 1475294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void MaybeClearTextureCache()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeClearTextureCache_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1475306, RefRangeEnd = 1475308, XrefRangeStart = 1475296, XrefRangeEnd = 1475306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CacheTexture(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D> textureHandle, string cacheName)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// The handle is a value type, so the native method expects a pointer to its raw data,
			// not to the boxed object. The NotNull conversion requires that a wrapper is present.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(textureHandle));
			// The managed string is converted to a native string before it is passed in.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(cacheName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheTexture_Private_Static_Void_AsyncOperationHandle_1_Texture2D_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1475332, RefRangeEnd = 1475338, XrefRangeStart = 1475308, XrefRangeEnd = 1475332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnityEngine.Texture2D GetAddressableTexture(string name)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAddressableTexture_Public_Static_Texture2D_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned no texture, so the caller receives
			// null instead of a wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(result);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 1475363, RefRangeEnd = 1475377, XrefRangeStart = 1475338, XrefRangeEnd = 1475363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UnityEngine.Texture2D GetAddressableTexture(UnityEngine.AddressableAssets.AssetReferenceTexture2D assetReference)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the handle in CacheTexture, the reference is passed as an object pointer,
			// with no not-null requirement.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAddressableTexture_Public_Static_Texture2D_AssetReferenceTexture2D_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(result);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer, for use when the runtime hands one
		/// back.
		/// </summary>
		public TextureCache(IntPtr pointer) : base(pointer) { }

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D>> s_AddressableTextureCache
		{
			get
			{
				IntPtr value;
				// The static field holds an object reference, so its value is copied into a
				// pointer-sized local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AddressableTextureCache, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D>>>(value);
			}
			set
			{
				// Writes the native pointer of the given dictionary into the static field,
				// replacing the cache the native methods use.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AddressableTextureCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
