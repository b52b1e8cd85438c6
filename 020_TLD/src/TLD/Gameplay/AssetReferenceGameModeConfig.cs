/*
 * Creates a serializable reference to a game-mode configuration asset from its identifier string
 * by allocating the native object and running its native string constructor. The static
 * constructor resolves the handles that this constructor relies on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.AddressableAssets;

namespace TLD.Gameplay;

[Serializable]
public class AssetReferenceGameModeConfig : AssetReferenceT<GameModeConfig>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533200, XrefRangeEnd = 533202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceGameModeConfig(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceGameModeConfig>.NativeClassPtr))
	{
		// The native constructor takes its single argument through an array of pointers, so the
		// identifier is converted to a native string and placed in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static AssetReferenceGameModeConfig()
	{
		Il2CppClassPointerStore<AssetReferenceGameModeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "AssetReferenceGameModeConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceGameModeConfig>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceGameModeConfig>.NativeClassPtr, 100697447);
	}

	/// <summary>
	/// Wraps an existing native reference without calling the native constructor.
	/// </summary>
	public AssetReferenceGameModeConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
