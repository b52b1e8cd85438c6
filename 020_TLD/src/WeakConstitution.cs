/*
 * Wraps a native IL2CPP game object so managed code can read and change its fields and call its
 * getters. The static constructor finds the native class once and stores handles to its fields and
 * methods in static fields, which every member below relies on. The m_ properties read and write
 * native memory directly at the field's offset from this object's native address. The other
 * properties call the native getter through the runtime, turn any native exception into a managed
 * one, then unbox or convert the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.IntBackedUnit;
using UnityEngine;

public class WeakConstitution : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled in by the static constructor; each access asks the runtime for
	/// the field's offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_m_StaminaBarReduction;

	private static readonly IntPtr NativeFieldInfoPtr_m_CarryCapacityDecrease;

	private static readonly IntPtr NativeFieldInfoPtr_m_WolfStruggleFleeChanceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__HasAffliction_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and run through
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StaminaBarReduction_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CarryCapacityDecrease_Public_get_ItemWeight_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WolfStruggleFleeChanceModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyWeakConstitution_Public_Void_AfflictionOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LocalizedString m_DisplayName
	{
		get
		{
			// Native address of this object plus the field's byte offset gives the address of the
			// field's slot.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_DisplayName));
			// The slot holds a reference, so the value read here is the native object's address,
			// not the object itself.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero address means the native field is null; any other address is handed to the
			// object pool, which supplies the managed wrapper for it.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier so the native collector learns
			// of the new reference; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_DisplayName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_StaminaBarReduction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_StaminaBarReduction));
			// A float is a plain value, so it is read straight from the slot, and the setter below
			// writes it with no write barrier.
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_StaminaBarReduction)) = value;
		}
	}

	public unsafe ItemWeight m_CarryCapacityDecrease
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_CarryCapacityDecrease));
			// ItemWeight is copied by value straight out of native memory, so its managed layout
			// must match the native one byte for byte.
			return *(ItemWeight*)(void*)fieldPtr;
		}
		set
		{
			*(ItemWeight*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_CarryCapacityDecrease)) = value;
		}
	}

	public unsafe float m_WolfStruggleFleeChanceMultiplier
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_WolfStruggleFleeChanceMultiplier));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr_m_WolfStruggleFleeChanceMultiplier)) = value;
		}
	}

	/// <summary>
	/// Exposes the compiler-named backing field of HasAffliction, reading or writing the stored
	/// flag directly without running any native accessor.
	/// </summary>
	public unsafe bool _HasAffliction_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr__HasAffliction_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakConstitution.NativeFieldInfoPtr__HasAffliction_k__BackingField)) = value;
		}
	}

	public unsafe bool HasAffliction
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null; the result comes back
			// as a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakConstitution.NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0, thisPtr, null, out exception);
			// The exception is checked before unboxing, since after a native failure there is no
			// valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool inside the box, which is dereferenced to copy
			// the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float StaminaBarReduction
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// Same call pattern as HasAffliction, with a boxed float as the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakConstitution.NativeMethodInfoPtr_get_StaminaBarReduction_Public_get_Single_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ItemWeight CarryCapacityDecrease
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// Returns a boxed ItemWeight, which is copied out by value after the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakConstitution.NativeMethodInfoPtr_get_CarryCapacityDecrease_Public_get_ItemWeight_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ItemWeight*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float WolfStruggleFleeChanceModifier
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// Same pattern again; this native getter's result is unboxed as a float.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakConstitution.NativeMethodInfoPtr_get_WolfStruggleFleeChanceModifier_Public_get_Single_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string IconSpriteName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166103, XrefRangeEnd = 166107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// A string is a reference type, so the result is a native string object rather than a
			// box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeakConstitution.NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The pointer constructor first allocates a bare native instance of the class and wraps it;
	/// only then can the native parameterless constructor run on that instance, with any exception
	/// it throws raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeakConstitution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeakConstitution.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor; this is
	/// also the path the object pool and the parameterless constructor use.
	/// </summary>
	public WeakConstitution(IntPtr pointer)
		: base(pointer)
	{
	}

	static WeakConstitution()
	{
		// Finds the native class by assembly file, an empty namespace and the class name; every
		// handle lookup below depends on this pointer.
		Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeakConstitution");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr);
		// Field handles are looked up by their native field names, so a name that differs in the
		// loaded assembly gives no valid handle.
		WeakConstitution.NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, "m_DisplayName");
		WeakConstitution.NativeFieldInfoPtr_m_StaminaBarReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, "m_StaminaBarReduction");
		WeakConstitution.NativeFieldInfoPtr_m_CarryCapacityDecrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, "m_CarryCapacityDecrease");
		WeakConstitution.NativeFieldInfoPtr_m_WolfStruggleFleeChanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, "m_WolfStruggleFleeChanceMultiplier");
		// The native name of the compiler-generated backing field of the HasAffliction
		// auto-property, angle brackets included.
		WeakConstitution.NativeFieldInfoPtr__HasAffliction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, "<HasAffliction>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method in the loaded assembly for the invoke calls above to reach the right
		// code.
		WeakConstitution.NativeMethodInfoPtr_get_StaminaBarReduction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673649);
		WeakConstitution.NativeMethodInfoPtr_get_CarryCapacityDecrease_Public_get_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673650);
		WeakConstitution.NativeMethodInfoPtr_get_WolfStruggleFleeChanceModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673651);
		WeakConstitution.NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673652);
		WeakConstitution.NativeMethodInfoPtr_set_HasAffliction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673653);
		WeakConstitution.NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673654);
		WeakConstitution.NativeMethodInfoPtr_ApplyWeakConstitution_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673655);
		WeakConstitution.NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673656);
		WeakConstitution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakConstitution>.NativeClassPtr, 100673657);
	}
}
