/*
 * Gives managed code a way to create a native game-mode object and call its weather-weight method,
 * with each call running in the IL2CPP runtime. The static constructor looks up the native class
 * and the handles for ApplyWeights and the constructor by token, and this must finish before any
 * instance call. Both calls go through il2cpp_runtime_invoke and then rethrow a reported native
 * exception as a managed one. Wrapping an existing pointer skips native construction entirely.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.Gameplay;

public class ChallengeHunted_WeatherTransitionWeights : GameModeWeatherTransitionWeightOverride
{
	/// <summary>
	/// Base definition handle; ApplyWeights resolves the concrete override from it at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyWeights_Public_Virtual_Void_WeatherTransitionWeights_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChallengeHunted_WeatherTransitionWeights()
	{
		// Stored before the lookups below, which read the class pointer back from this store.
		Il2CppClassPointerStore<ChallengeHunted_WeatherTransitionWeights>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ChallengeHunted_WeatherTransitionWeights");
		// Native static initialization must precede any invoke of the methods resolved here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeHunted_WeatherTransitionWeights>.NativeClassPtr);
		NativeMethodInfoPtr_ApplyWeights_Public_Virtual_Void_WeatherTransitionWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHunted_WeatherTransitionWeights>.NativeClassPtr, 100697542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHunted_WeatherTransitionWeights>.NativeClassPtr, 100697543);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534548, XrefRangeEnd = 534552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplyWeights(WeatherTransitionWeights weights)
	{
		// Throws if the wrapper has no native object behind it; a null weights is not rejected
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(weights);
		// Virtual dispatch on the native object picks the implementation for its real class, which
		// may be a native subclass.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyWeights_Public_Virtual_Void_WeatherTransitionWeights_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first, then its constructor runs with no arguments; skipping
	/// the invoke leaves it unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeHunted_WeatherTransitionWeights()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeHunted_WeatherTransitionWeights>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps the given pointer; no native constructor runs.
	/// </summary>
	public ChallengeHunted_WeatherTransitionWeights(IntPtr pointer)
		: base(pointer)
	{
	}
}
