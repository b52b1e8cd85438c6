/*
 * Exposes a timeline clip behaviour holding two first-person clothing asset references, one for
 * hand covering and one for arm clothing, stored as reference fields of a native IL2CPP object.
 * The static constructor resolves the native class and caches field and method handles before any
 * member runs. Property getters read the raw object pointer at each field's offset and return a
 * pooled managed wrapper, or null when the field is empty. Setters store through the garbage
 * collector's write barrier so the native collector tracks the new reference. Building an instance
 * from managed code allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

[Serializable]
public class PlayableBehaviourSetForceHandAndArmClothes : PlayableBehaviour
{
	/// <summary>
	/// Runs once before first use of the type; both properties and the parameterless constructor
	/// depend on the handles it fills in.
	/// </summary>
	static PlayableBehaviourSetForceHandAndArmClothes()
	{
		Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableBehaviourSetForceHandAndArmClothes");
		// Class initialization must come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr);
		PlayableBehaviourSetForceHandAndArmClothes.NativeFieldInfoPtr_m_FPHandCovering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr, "m_FPHandCovering");
		PlayableBehaviourSetForceHandAndArmClothes.NativeFieldInfoPtr_m_FPArmClothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr, "m_FPArmClothing");
		// Method handles are found by metadata token, while field handles are found by name.
		PlayableBehaviourSetForceHandAndArmClothes.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr, 100685414);
		PlayableBehaviourSetForceHandAndArmClothes.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr, 100685415);
		PlayableBehaviourSetForceHandAndArmClothes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr, 100685416);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayableBehaviourSetForceHandAndArmClothes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviourSetForceHandAndArmClothes>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourSetForceHandAndArmClothes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a native exception returned through intPtr into a managed one, so a failed
		// native constructor does not leave a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PlayableBehaviourSetForceHandAndArmClothes(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AssetReferenceFirstPersonClothing m_FPHandCovering
	{
		get
		{
			// Reads the pointer-sized reference stored at the field's offset in the native object.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceHandAndArmClothes.NativeFieldInfoPtr_m_FPHandCovering));
			// A zero pointer means the field holds no reference, so null is returned instead of a
			// wrapper; otherwise the object pool supplies the wrapper for that native object.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceFirstPersonClothing>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store rather than a plain pointer write lets the native collector
			// record the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceHandAndArmClothes.NativeFieldInfoPtr_m_FPHandCovering)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_FPHandCovering, applied to the separate arm clothing field.
	/// </summary>
	public unsafe AssetReferenceFirstPersonClothing m_FPArmClothing
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceHandAndArmClothes.NativeFieldInfoPtr_m_FPArmClothing));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceFirstPersonClothing>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceHandAndArmClothes.NativeFieldInfoPtr_m_FPArmClothing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_FPHandCovering;

	private static readonly IntPtr NativeFieldInfoPtr_m_FPArmClothing;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
