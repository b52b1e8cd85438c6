/*
 * Wraps a native timeline behaviour that holds a reference to effect settings plus three floats,
 * and gives managed code direct read and write access to them in the native object's memory. The
 * static constructor finds and initializes the native class and caches the field and method
 * handles that each property and the parameterless constructor rely on. Float properties read and
 * write the value at the field's offset unchanged, while the settings reference goes through the
 * object pool on reads and the write barrier on writes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;
using Object = UnityEngine.Object;

[Serializable]
public class PlayableBehaviourGradientFadeEffect : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_EffectSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_Intensity;

	private static readonly IntPtr NativeFieldInfoPtr_m_Position;

	private static readonly IntPtr NativeFieldInfoPtr_m_Direction;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GradientFadeEffect m_EffectSettings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectSettings));
			// Null when no settings object is assigned; otherwise the pool returns a wrapper for
			// the stored native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GradientFadeEffect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null stores a zero pointer; other values store their native pointer through the
			// write barrier so the native garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectSettings)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe float m_Intensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw float at the field's offset with no conversion.
			return *(float*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity));
		}
		set
		{
			// Stores the value unchanged with no clamping or range check, so any float, including
			// NaN, reaches the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity)) = value;
		}
	}

	public unsafe float m_Position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)) = value;
		}
	}

	public unsafe float m_Direction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)) = value;
		}
	}

	static PlayableBehaviourGradientFadeEffect()
	{
		// Looks up the native class by assembly and name with an empty namespace and initializes
		// it before taking handles from it.
		Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableBehaviourGradientFadeEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr);
		NativeFieldInfoPtr_m_EffectSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr, "m_EffectSettings");
		NativeFieldInfoPtr_m_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr, "m_Intensity");
		NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr, "m_Position");
		NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr, "m_Direction");
		// Methods are found by token number, while fields above are found by name.
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr, 100685385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr, 100685386);
	}

	[CallerCount(0)]
	public unsafe PlayableBehaviourGradientFadeEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviourGradientFadeEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object the chained constructor allocated, then throws
		// if it reported an exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any constructor.
	/// </summary>
	public PlayableBehaviourGradientFadeEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
