/*
 * Wraps a native cow-catcher component so managed code can read its top-speed bonus and its speed
 * loss on a ruined impact. The static constructor resolves the native class once, along with two
 * field handles and three method handles. The method wrappers then call into the runtime with the
 * wrapped object pointer. The field properties instead read and write floats at each field's
 * offset inside that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public class SteamTrainCowCatcher : SteamTrainComponent
{
	/// <summary>
	/// Field handle whose runtime offset locates the top-speed bonus float inside each native
	/// object; only the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier;

	private static readonly nint NativeFieldInfoPtr_m_SpeedReductionOnImpactRuined;

	private static readonly nint NativeMethodInfoPtr_get_SpeedReductionOnImpactRuined_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxVelocityIncreaseModifier_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method rather than reading the field, so whatever that getter
	/// computes is what comes back; the boxed result is unboxed as a float.
	/// </summary>
	public unsafe float SpeedReductionOnImpactRuined
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The out value carries any native exception, and the next line rethrows it before the
			// boxed result is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedReductionOnImpactRuined_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs on the native side with no arguments; the float it returns is boxed by the runtime and
	/// unboxed on return.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMaxVelocityIncreaseModifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxVelocityIncreaseModifier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the pointer constructor below wraps an object that already exists
	/// instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514531, XrefRangeEnd = 514535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainCowCatcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public SteamTrainCowCatcher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class lookup and class init must come first, because every field and method lookup that
	/// follows takes the class pointer.
	/// </summary>
	static SteamTrainCowCatcher()
	{
		Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainCowCatcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr);
		NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr, "m_MaxVelocityIncreaseModifier");
		NativeFieldInfoPtr_m_SpeedReductionOnImpactRuined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr, "m_SpeedReductionOnImpactRuined");
		NativeMethodInfoPtr_get_SpeedReductionOnImpactRuined_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr, 100695992);
		NativeMethodInfoPtr_GetMaxVelocityIncreaseModifier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr, 100695993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCowCatcher>.NativeClassPtr, 100695994);
	}

	public unsafe float m_MaxVelocityIncreaseModifier
	{
		get
		{
			// The address is the object pointer plus the field's offset; a plain float store needs
			// no GC write barrier, unlike a reference field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier));
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float m_SpeedReductionOnImpactRuined
	{
		get
		{
			// Reads the ruined-impact value straight from memory, bypassing the native getter that
			// SpeedReductionOnImpactRuined calls.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedReductionOnImpactRuined));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedReductionOnImpactRuined));
			*(float*)(void*)ptr = value;
		}
	}
}
