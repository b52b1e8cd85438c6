/*
 * Wraps a native game-mode object so managed code can create it and ask it to apply its weather
 * transition weights, with every call crossing into the IL2CPP runtime. The static constructor
 * resolves the native class and two native method handles once, before any instance is used.
 * ApplyWeights and the parameterless constructor then run those handles through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The pointer constructor
 * only wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.Gameplay;

public class ChallengeArchivist_WeatherTransitionWeights : GameModeWeatherTransitionWeightOverride
{
	/// <summary>
	/// Handle to the base method definition; the override that actually runs is looked up on each
	/// call in ApplyWeights.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyWeights_Public_Virtual_Void_WeatherTransitionWeights_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChallengeArchivist_WeatherTransitionWeights()
	{
		// The class pointer must be stored first, because the method lookups below read it from
		// this store.
		Il2CppClassPointerStore<ChallengeArchivist_WeatherTransitionWeights>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ChallengeArchivist_WeatherTransitionWeights");
		// Runs the native static initializer so the class is ready before either method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeArchivist_WeatherTransitionWeights>.NativeClassPtr);
		NativeMethodInfoPtr_ApplyWeights_Public_Virtual_Void_WeatherTransitionWeights_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArchivist_WeatherTransitionWeights>.NativeClassPtr, 100697540);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeArchivist_WeatherTransitionWeights>.NativeClassPtr, 100697541);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534544, XrefRangeEnd = 534548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplyWeights(WeatherTransitionWeights weights)
	{
		// Fails early if this wrapper holds no native object, before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array; weights uses the non-throwing conversion, so a null weights
		// reaches native code as a null pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(weights);
		// Resolves the virtual method on the native object's actual class, so a further native
		// override runs instead of this class's entry.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyWeights_Public_Virtual_Void_WeatherTransitionWeights_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it, since allocation alone leaves it unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeArchivist_WeatherTransitionWeights()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeArchivist_WeatherTransitionWeights>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the caller must pass a
	/// live, constructed instance.
	/// </summary>
	public ChallengeArchivist_WeatherTransitionWeights(IntPtr pointer)
		: base(pointer)
	{
	}
}
