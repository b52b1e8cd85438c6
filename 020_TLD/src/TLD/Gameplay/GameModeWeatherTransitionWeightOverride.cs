/*
 * Lets managed code drive a native ScriptableObject type. The static constructor finds the native
 * class and two method handles once. ApplyWeights and the parameterless constructor pass those
 * handles to the IL2CPP runtime and rethrow any native exception as a managed one. ApplyWeights
 * looks up the implementation for the instance's actual native class, so a native subclass's
 * version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.Gameplay;

public class GameModeWeatherTransitionWeightOverride : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_ApplyWeights_Public_Abstract_Virtual_New_Void_WeatherTransitionWeights_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void ApplyWeights(WeatherTransitionWeights weights)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
		// argument sits in a one-slot stack array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weights);
		// A native exception is not thrown here; it comes back through intPtr, and the next line
		// checks it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyWeights_Public_Abstract_Virtual_New_Void_WeatherTransitionWeights_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameModeWeatherTransitionWeightOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameModeWeatherTransitionWeightOverride>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The chained constructor has already allocated the native object; this runs its native
		// constructor, with a null argument array since it takes none.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GameModeWeatherTransitionWeightOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameModeWeatherTransitionWeightOverride()
	{
		Il2CppClassPointerStore<GameModeWeatherTransitionWeightOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "GameModeWeatherTransitionWeightOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModeWeatherTransitionWeightOverride>.NativeClassPtr);
		NativeMethodInfoPtr_ApplyWeights_Public_Abstract_Virtual_New_Void_WeatherTransitionWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeWeatherTransitionWeightOverride>.NativeClassPtr, 100697669);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeWeatherTransitionWeightOverride>.NativeClassPtr, 100697670);
	}
}
