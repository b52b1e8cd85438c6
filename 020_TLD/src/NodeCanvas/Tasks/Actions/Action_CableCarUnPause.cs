/*
 * Lets managed code build, configure and run a native cable-car action. Its identifier parameter
 * and cable-car reference live in the native object's memory and are reached through offsets
 * cached by the static constructor, which must run before any member. OnExecute then passes
 * control to the native implementation and surfaces any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class Action_CableCarUnPause : ActionTask
{
	/// <summary>
	/// Handle for the identifier field, resolved once; only its offset is used at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CableCarIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_CableCar;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<string> m_CableCarIdentifier
	{
		get
		{
			// The field slot address is the object pointer plus the offset; for example, 0x3000
			// plus 0x20 gives 0x3020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CableCarIdentifier);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the slot holds zero instead of wrapping a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BBParameter<string>>(intPtr2);
		}
		set
		{
			IntPtr field_intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier rather than a plain store so the garbage collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(field_intPtrNotNull, field_intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CableCarIdentifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The cable-car slot is read and written the same way, and a null read means no native object
	/// is stored there.
	/// </summary>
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

	static Action_CableCarUnPause()
	{
		Il2CppClassPointerStore<Action_CableCarUnPause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_CableCarUnPause");
		// Initializes the native class before the handles are resolved, so its static data is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_CableCarUnPause>.NativeClassPtr);
		NativeFieldInfoPtr_m_CableCarIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_CableCarUnPause>.NativeClassPtr, "m_CableCarIdentifier");
		NativeFieldInfoPtr_m_CableCar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_CableCarUnPause>.NativeClassPtr, "m_CableCar");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CableCarUnPause>.NativeClassPtr, 100693919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_CableCarUnPause>.NativeClassPtr, 100693920);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488450, XrefRangeEnd = 488484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's runtime class, then invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a failure reported in exc into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a native instance, then runs its native constructor on it through the resolved
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Action_CableCarUnPause()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_CableCarUnPause>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing instance without running its native constructor again.
	/// </summary>
	public Action_CableCarUnPause(IntPtr pointer)
		: base(pointer)
	{
	}
}
