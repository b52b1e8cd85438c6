/*
 * Wraps a native behaviour-tree action that aims and shoots at a target, so managed code can read
 * and write its three blackboard parameters and run it. The static constructor resolves the native
 * class, its three fields by name and its two methods by token once, and every property and method
 * afterwards relies on those cached handles. Properties work on the native object's memory at the
 * resolved field offsets. OnExecute and the parameterless constructor hand control to native code
 * through the runtime's invoke call and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

public class Action_ShootAtTarget : ActionTask
{
	public unsafe BBParameter<GameObject> targetObject
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime
			// reports; with an offset of 0x18, the pointer stored at object+0x18 is read next.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject);
			nint num2 = *(nint*)num;
			// A zero pointer means the parameter is unset and yields null; otherwise the pool
			// supplies a managed wrapper for the native object.
			return (num2 != 0) ? Il2CppObjectPool.Get<BBParameter<GameObject>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier call rather than a plain pointer write,
			// so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((ulong)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> maxRange
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRange);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<BBParameter<float>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((ulong)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BBParameter<float> turnSpeed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<BBParameter<float>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((ulong)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_targetObject;

	private static readonly nint NativeFieldInfoPtr_maxRange;

	private static readonly nint NativeFieldInfoPtr_turnSpeed;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Action_ShootAtTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static Action_ShootAtTarget()
	{
		// Class initialisation finishes before the field and method handles are looked up, and
		// every member below depends on these handles.
		Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_ShootAtTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr);
		NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr, "targetObject");
		NativeFieldInfoPtr_maxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr, "maxRange");
		NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr, "turnSpeed");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr, 100694105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr, 100694106);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491320, XrefRangeEnd = 491364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's actual native class, so an override in a
		// subclass runs instead of this class's version; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491364, XrefRangeEnd = 491367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Action_ShootAtTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_ShootAtTarget>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object, so the native
		// constructor initialises memory that already exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
