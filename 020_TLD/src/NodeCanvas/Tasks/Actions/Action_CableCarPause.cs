/*
 * Exposes a native cable-car action to managed code. The static constructor binds native handles,
 * the two properties read and write the action's identifier parameter and cable-car reference in
 * native memory, and OnExecute hands execution to the native OnExecute. Construction either
 * creates and initializes a new native instance or wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_CableCarPause : ActionTask
{
	/// <summary>
	/// Looked up by name once; the offset it yields is added to each instance's pointer to find the
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CableCarIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_CableCar;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<string> m_CableCarIdentifier
	{
		get
		{
			// Adds the field's offset to the object's address, so an offset of 0x10 on an object
			// at 0x2000 reads the slot at 0x2010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CableCarIdentifier);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null rather than a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<string>>(intPtr2);
		}
		set
		{
			IntPtr field_intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the raw pointer through the write barrier so the collector tracks it, and
			// assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_intPtrNotNull, field_intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CableCarIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CableCar m_CableCar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CableCar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CableCar>(intPtr2);
		}
		set
		{
			IntPtr field_intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_intPtrNotNull, field_intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CableCar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Action_CableCarPause()
	{
		Il2CppClassPointerStore<Action_CableCarPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_CableCarPause");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_CableCarPause>.NativeClassPtr);
		NativeFieldInfoPtr_m_CableCarIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_CableCarPause>.NativeClassPtr, "m_CableCarIdentifier");
		NativeFieldInfoPtr_m_CableCar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_CableCarPause>.NativeClassPtr, "m_CableCar");
		// Method handles come from fixed metadata tokens, unlike the fields, which are found by
		// name.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CableCarPause>.NativeClassPtr, 100693917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CableCarPause>.NativeClassPtr, 100693918);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488416, XrefRangeEnd = 488450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method on this object with no arguments, dispatching virtually to the
		// runtime class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Without this check a native exception would stay captured in exc and be lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated and wrapped before its constructor runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_CableCarPause()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_CableCarPause>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native instance already exists, so no native constructor is called.
	/// </summary>
	public Action_CableCarPause(IntPtr pointer)
		: base(pointer)
	{
	}
}
