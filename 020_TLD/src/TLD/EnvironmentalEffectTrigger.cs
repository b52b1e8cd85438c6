/*
 * Gives managed code access to a native trigger component's settings and behaviour. The static
 * constructors resolve the native class, field and method handles once. Properties read and write
 * the native object's memory at each field's offset. Each method packs its arguments into a
 * pointer array and passes it to InvokeNative, which runs the native method on this object and
 * rethrows any native exception as a managed one. The nested AmbientEffect value type pairs a
 * particle system with its activation components, and the trigger keeps a list of these beside the
 * effects it is currently running.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD;

public class EnvironmentalEffectTrigger : MonoBehaviour
{
	/// <summary>
	/// A value type holding one particle system and the components used to activate it. Instances
	/// wrap a boxed native object, so the field helpers in the outer class can read and write it
	/// like any other object.
	/// </summary>
	[Serializable]
	public sealed class AmbientEffect : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleActivateBaseComponents;

		static AmbientEffect()
		{
			// The nested type is looked up by name inside the outer class's native class. The
			// class is then initialised before its field handles are fetched, so the handles refer
			// to a ready native type.
			Il2CppClassPointerStore<AmbientEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentalEffectTrigger>.NativeClassPtr, "AmbientEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientEffect>.NativeClassPtr);
			NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientEffect>.NativeClassPtr, "m_ParticleSystem");
			NativeFieldInfoPtr_m_ParticleActivateBaseComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientEffect>.NativeClassPtr, "m_ParticleActivateBaseComponents");
		}

		public ParticleSystem m_ParticleSystem
		{
			get => ReadObjectField<ParticleSystem>(this, NativeFieldInfoPtr_m_ParticleSystem);
			set => WriteObjectField(this, NativeFieldInfoPtr_m_ParticleSystem, value);
		}

		public Il2CppReferenceArray<ParticleActivateBase> m_ParticleActivateBaseComponents
		{
			get => ReadObjectField<Il2CppReferenceArray<ParticleActivateBase>>(this, NativeFieldInfoPtr_m_ParticleActivateBaseComponents);
			set => WriteObjectField(this, NativeFieldInfoPtr_m_ParticleActivateBaseComponents, value);
		}

		public AmbientEffect(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance and runs no native constructor.
		/// </summary>
		public AmbientEffect()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientEffect>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_AmbientEffectList;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayChance;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayChanceOverGameMinutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinCooldownGameMinutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxCooldownGameMinutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_ElapsedTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentEffects;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate;

	private static readonly IntPtr NativeMethodInfoPtr_Start;

	private static readonly IntPtr NativeMethodInfoPtr_SetupParticleActivateBaseComponents;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay;

	private static readonly IntPtr NativeMethodInfoPtr_Update;

	private static readonly IntPtr NativeMethodInfoPtr_MaybePlayEffect;

	private static readonly IntPtr NativeMethodInfoPtr_MaybeExpireEffects;

	private static readonly IntPtr NativeMethodInfoPtr_TryPickRandomEffect;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeActivated;

	private static readonly IntPtr NativeMethodInfoPtr_PickCooldownTimeHours;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static EnvironmentalEffectTrigger()
	{
		// The class is found by assembly, namespace and type name. Every handle below depends on
		// this pointer, so it is stored and the class is initialised first.
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD", "EnvironmentalEffectTrigger");
		Il2CppClassPointerStore<EnvironmentalEffectTrigger>.NativeClassPtr = classPointer;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_m_AmbientEffectList = IL2CPP.GetIl2CppField(classPointer, "m_AmbientEffectList");
		NativeFieldInfoPtr_m_PlayChance = IL2CPP.GetIl2CppField(classPointer, "m_PlayChance");
		NativeFieldInfoPtr_m_PlayChanceOverGameMinutes = IL2CPP.GetIl2CppField(classPointer, "m_PlayChanceOverGameMinutes");
		NativeFieldInfoPtr_m_MinCooldownGameMinutes = IL2CPP.GetIl2CppField(classPointer, "m_MinCooldownGameMinutes");
		NativeFieldInfoPtr_m_MaxCooldownGameMinutes = IL2CPP.GetIl2CppField(classPointer, "m_MaxCooldownGameMinutes");
		NativeFieldInfoPtr_m_ElapsedTimer = IL2CPP.GetIl2CppField(classPointer, "m_ElapsedTimer");
		NativeFieldInfoPtr_m_CurrentEffects = IL2CPP.GetIl2CppField(classPointer, "m_CurrentEffects");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnValidate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695277);
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695278);
		NativeMethodInfoPtr_SetupParticleActivateBaseComponents = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695279);
		NativeMethodInfoPtr_CanUseTrigger = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695280);
		NativeMethodInfoPtr_OnTriggerStay = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695281);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695282);
		NativeMethodInfoPtr_MaybePlayEffect = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695283);
		NativeMethodInfoPtr_MaybeExpireEffects = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695284);
		NativeMethodInfoPtr_TryPickRandomEffect = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695285);
		NativeMethodInfoPtr_CanBeActivated = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695286);
		NativeMethodInfoPtr_PickCooldownTimeHours = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695287);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100695288);
	}

	/// <summary>
	/// The configured pool of effects that the trigger may pick from.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AmbientEffect> m_AmbientEffectList
	{
		get => ReadObjectField<Il2CppSystem.Collections.Generic.List<AmbientEffect>>(this, NativeFieldInfoPtr_m_AmbientEffectList);
		set => WriteObjectField(this, NativeFieldInfoPtr_m_AmbientEffectList, value);
	}

	public float m_PlayChance
	{
		get => ReadFloatField(this, NativeFieldInfoPtr_m_PlayChance);
		set => WriteFloatField(this, NativeFieldInfoPtr_m_PlayChance, value);
	}

	public float m_PlayChanceOverGameMinutes
	{
		get => ReadFloatField(this, NativeFieldInfoPtr_m_PlayChanceOverGameMinutes);
		set => WriteFloatField(this, NativeFieldInfoPtr_m_PlayChanceOverGameMinutes, value);
	}

	public float m_MinCooldownGameMinutes
	{
		get => ReadFloatField(this, NativeFieldInfoPtr_m_MinCooldownGameMinutes);
		set => WriteFloatField(this, NativeFieldInfoPtr_m_MinCooldownGameMinutes, value);
	}

	public float m_MaxCooldownGameMinutes
	{
		get => ReadFloatField(this, NativeFieldInfoPtr_m_MaxCooldownGameMinutes);
		set => WriteFloatField(this, NativeFieldInfoPtr_m_MaxCooldownGameMinutes, value);
	}

	public float m_ElapsedTimer
	{
		get => ReadFloatField(this, NativeFieldInfoPtr_m_ElapsedTimer);
		set => WriteFloatField(this, NativeFieldInfoPtr_m_ElapsedTimer, value);
	}

	/// <summary>
	/// The particle systems started by this trigger that have not yet been expired.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ParticleSystem> m_CurrentEffects
	{
		get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(this, NativeFieldInfoPtr_m_CurrentEffects);
		set => WriteObjectField(this, NativeFieldInfoPtr_m_CurrentEffects, value);
	}

	public unsafe void OnValidate()
	{
		InvokeNative(NativeMethodInfoPtr_OnValidate, null);
	}

	public unsafe void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start, null);
	}

	public unsafe void SetupParticleActivateBaseComponents()
	{
		InvokeNative(NativeMethodInfoPtr_SetupParticleActivateBaseComponents, null);
	}

	/// <summary>
	/// A null collider is passed as a zero pointer. The native method returns its bool boxed, so
	/// the result is unboxed and read as a bool.
	/// </summary>
	public unsafe bool CanUseTrigger(Collider c)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_CanUseTrigger, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards the collider to the native handler; nothing is returned.
	/// </summary>
	public unsafe void OnTriggerStay(Collider c)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		InvokeNative(NativeMethodInfoPtr_OnTriggerStay, (void**)args);
	}

	public unsafe void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update, null);
	}

	/// <summary>
	/// The particle system is passed by its native pointer, and the boxed bool result is unboxed
	/// before it is returned.
	/// </summary>
	public unsafe bool MaybePlayEffect(ParticleSystem particleSystem)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_MaybePlayEffect, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void MaybeExpireEffects()
	{
		InvokeNative(NativeMethodInfoPtr_MaybeExpireEffects, null);
	}

	/// <summary>
	/// A zero result is returned as null, meaning no effect was picked. Any other result is wrapped
	/// through the object pool.
	/// </summary>
	public unsafe ParticleSystem TryPickRandomEffect()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_TryPickRandomEffect, null);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(result);
	}

	/// <summary>
	/// Because AmbientEffect is a value type, the native method expects the address of the struct
	/// data rather than the boxed object. The box is therefore unboxed to get a pointer to its
	/// contents.
	/// </summary>
	public unsafe bool CanBeActivated(AmbientEffect ambientEffect)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ambientEffect));
		IntPtr result = InvokeNative(NativeMethodInfoPtr_CanBeActivated, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The float comes back boxed and is read from the unboxed data address.
	/// </summary>
	public unsafe float PickCooldownTimeHours()
	{
		IntPtr result = InvokeNative(NativeMethodInfoPtr_PickCooldownTimeHours, null);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public EnvironmentalEffectTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated and wrapped first through the pointer constructor. Only then
	/// is the native constructor invoked on it, because InvokeNative needs a valid pointer for
	/// this.
	/// </summary>
	public unsafe EnvironmentalEffectTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentalEffectTrigger>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor, null);
	}

	/// <summary>
	/// Runs the method with this object as the instance and args as the argument array; null is
	/// used for methods that take none. Any exception reported by the runtime is raised in managed
	/// code before the result is used, so callers never unbox a failed call's result.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The field's byte offset is added to the object's base address. For example, an object at
	/// address 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the raw reference stored in the field. A zero reference becomes null, and any other
	/// value is turned into a wrapper of type T through the object pool.
	/// </summary>
	private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(owner, field);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Reference writes go through the garbage collector's write barrier so the collector sees the
	/// new reference held by the owner. A null value is stored as a zero pointer.
	/// </summary>
	private static void WriteObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Floats hold no references, so they are read and written directly at the field address
	/// without a barrier.
	/// </summary>
	private static unsafe float ReadFloatField(Il2CppObjectBase owner, IntPtr field)
	{
		return *(float*)FieldAddress(owner, field);
	}

	private static unsafe void WriteFloatField(Il2CppObjectBase owner, IntPtr field, float value)
	{
		*(float*)FieldAddress(owner, field) = value;
	}
}
