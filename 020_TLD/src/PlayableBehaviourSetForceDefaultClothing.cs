/*
 * Exposes a timeline clip behaviour whose two flags, one for arms and one for hands, live in a
 * native IL2CPP object rather than in managed memory. The static constructor finds the native
 * class, runs its class initializer and caches handles for both fields and for three native
 * methods. The flag properties then read and write each bool at that field's runtime offset from
 * the object's native address. Building an instance from managed code allocates the native object
 * first and then runs its native constructor, so the wrapper and native code share the same
 * storage.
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
public class PlayableBehaviourSetForceDefaultClothing : PlayableBehaviour
{
	/// <summary>
	/// Runs once, before any other member of the type is used; every accessor and the parameterless
	/// constructor pass these cached handles straight to the runtime.
	/// </summary>
	static PlayableBehaviourSetForceDefaultClothing()
	{
		Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableBehaviourSetForceDefaultClothing");
		// Initializes the native class's static state before any field or method handle is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr);
		PlayableBehaviourSetForceDefaultClothing.NativeFieldInfoPtr_m_ForceDefaultArms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr, "m_ForceDefaultArms");
		PlayableBehaviourSetForceDefaultClothing.NativeFieldInfoPtr_m_ForceDefaultHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr, "m_ForceDefaultHands");
		// Method handles are found by metadata token, while field handles are found by name.
		PlayableBehaviourSetForceDefaultClothing.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr, 100685411);
		PlayableBehaviourSetForceDefaultClothing.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr, 100685412);
		PlayableBehaviourSetForceDefaultClothing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr, 100685413);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, then invokes the native parameterless constructor so its field initializers
	/// run.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayableBehaviourSetForceDefaultClothing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviourSetForceDefaultClothing>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourSetForceDefaultClothing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw; without this
		// check a failing native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PlayableBehaviourSetForceDefaultClothing(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to native memory at the field's offset, so there is no managed
	/// copy and native code sees a write at once.
	/// </summary>
	public unsafe bool m_ForceDefaultArms
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceDefaultClothing.NativeFieldInfoPtr_m_ForceDefaultArms));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceDefaultClothing.NativeFieldInfoPtr_m_ForceDefaultArms)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as m_ForceDefaultArms; the offset is fetched from the runtime on
	/// each access rather than cached.
	/// </summary>
	public unsafe bool m_ForceDefaultHands
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceDefaultClothing.NativeFieldInfoPtr_m_ForceDefaultHands));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSetForceDefaultClothing.NativeFieldInfoPtr_m_ForceDefaultHands)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ForceDefaultArms;

	private static readonly IntPtr NativeFieldInfoPtr_m_ForceDefaultHands;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
