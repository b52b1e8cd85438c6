/*
 * Wraps a native generic asset-reference class from the game's runtime so managed code can create
 * it and call its validate and load methods for a given TComponent. The static constructor
 * resolves the closed native class for TComponent and caches one native method handle per wrapped
 * method. Each instance method then packs its argument into a one-slot stack array, invokes the
 * cached handle on this object's native pointer, turns any native exception into a managed throw,
 * and converts the returned pointer. A managed instance is only a handle to a native object,
 * created either by the string constructor or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace TLD.AddressableAssets
{
	[Serializable]
	public class AssetReferenceWithComponent<TComponent> : AssetReferenceGameObject where TComponent : Component
	{
		/// <summary>
		/// These handles are static per closed generic type, so each TComponent instantiation
		/// resolves and keeps its own set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_GetOrLoadAsset_Public_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_GetOrLoadTypedAsset_Public_TComponent_0;

		static AssetReferenceWithComponent()
		{
			// Looks up the open definition by assembly, namespace and the name with its `1 arity
			// suffix, closes it over TComponent's native type, and stores the resulting class
			// pointer; TComponent's own native class pointer must already be registered for this
			// to work.
			Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AssetReferenceWithComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before the method lookups below, so its static state is
			// ready before any method runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr);
			// Each method is found by its metadata token within the closed class, which yields
			// handles specific to this TComponent instantiation.
			AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr, 100663353);
			AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr, 100663354);
			AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr, 100663355);
			AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_GetOrLoadAsset_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr, 100663356);
			AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_GetOrLoadTypedAsset_Public_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr, 100663357);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetReferenceWithComponent(string guid)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceWithComponent<TComponent>>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated an uninitialized native
			// object; the native constructor is then run on it with the guid.
			nint exc = default(nint);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
			IL2CPP.il2cpp_runtime_invoke(AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native call threw, exc holds its pointer and this rethrows it as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474817, XrefRangeEnd = 1474827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ValidateAsset(UnityEngine.Object obj)
		{
			// Ensures this wrapper has a native object before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			// Goes through virtual dispatch on the object's native class, so an override in a
			// native subclass runs; GetOrLoadAsset below calls its handle directly instead.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474827, XrefRangeEnd = 1474828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ValidateAsset(string mainAssetPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(mainAssetPath);
			// Same virtual dispatch as the object overload, with the path marshalled to a native
			// string.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474828, XrefRangeEnd = 1474834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.GameObject GetOrLoadAsset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_GetOrLoadAsset_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			// A zero result becomes null; otherwise the object pool supplies a managed wrapper for
			// the pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1474851, RefRangeEnd = 1474858, XrefRangeStart = 1474834, XrefRangeEnd = 1474851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TComponent GetOrLoadTypedAsset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(AssetReferenceWithComponent<TComponent>.NativeMethodInfoPtr_GetOrLoadTypedAsset_Public_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native pointer into a TComponent wrapper.
			return IL2CPP.PointerToValueGeneric<TComponent>(obj, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the string constructor chains here after allocating.
		/// </summary>
		public AssetReferenceWithComponent(nint pointer)
			: base(pointer)
		{
		}
	}
}
