/*
 * Wraps a native timeline behaviour object so managed code can read and write its fields and call
 * its native methods. The static constructor finds the native class, initializes it and caches a
 * handle for each field and method. Every property and call below depends on those handles, and C#
 * runs the static constructor before any member is used. Each property computes a field's address
 * as the object's native pointer plus the field's offset and reads or writes it there, so the
 * values live in native memory rather than in this wrapper. GetBindingTransform and the
 * parameterless constructor go through the runtime's invoke function and turn a reported native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;
using Object = UnityEngine.Object;

[Serializable]
public class PlayableBehaviourBoundSyncTransform : PlayableBehaviour
{
	/// <summary>
	/// Field handle filled once by the static constructor; each access asks the runtime for the
	/// field's offset from this handle rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SourceTransformBindingName;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetTransformBindingName;

	private static readonly IntPtr NativeFieldInfoPtr_m_SyncInLocalSpace;

	private static readonly IntPtr NativeFieldInfoPtr_m_SyncPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_SyncRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_SyncScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_Director;

	private static readonly IntPtr NativeFieldInfoPtr_m_SourceTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetTransform;

	/// <summary>
	/// Method handles resolved by token number in the static constructor; a wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindingTransform_Private_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_SourceTransformBindingName
	{
		get
		{
			// Fails if this wrapper has no native object behind it, so no access reads at offset
			// zero from a null pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string, so assigning the property is the way to change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceTransformBindingName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier so the
			// native garbage collector sees the new reference; a plain pointer write would bypass
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceTransformBindingName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_TargetTransformBindingName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetTransformBindingName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetTransformBindingName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_SyncInLocalSpace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is one byte in native memory: any nonzero byte reads as true, and the
			// setter writes exactly 1 or 0.
			return *(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncInLocalSpace)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncInLocalSpace)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_SyncPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncPosition)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncPosition)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_SyncRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncRotation)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncRotation)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_SyncScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncScale)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncScale)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe TLD_TimelineDirector m_Director
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Director));
			// A zero pointer means nothing is assigned and yields null; otherwise the object pool
			// returns a wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TLD_TimelineDirector>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null stores a zero pointer, which the getter maps back to null; a non-null value
			// stores its native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Director)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Transform m_SourceTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceTransform));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceTransform)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Transform m_TargetTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetTransform));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetTransform)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	static PlayableBehaviourBoundSyncTransform()
	{
		// Looks up the native class by assembly and name with an empty namespace, then initializes
		// it before any field or method handle is taken from it.
		Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableBehaviourBoundSyncTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// handle will not resolve.
		NativeFieldInfoPtr_m_SourceTransformBindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_SourceTransformBindingName");
		NativeFieldInfoPtr_m_TargetTransformBindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_TargetTransformBindingName");
		NativeFieldInfoPtr_m_SyncInLocalSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_SyncInLocalSpace");
		NativeFieldInfoPtr_m_SyncPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_SyncPosition");
		NativeFieldInfoPtr_m_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_SyncRotation");
		NativeFieldInfoPtr_m_SyncScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_SyncScale");
		NativeFieldInfoPtr_m_Director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_Director");
		NativeFieldInfoPtr_m_SourceTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_SourceTransform");
		NativeFieldInfoPtr_m_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, "m_TargetTransform");
		// Methods are found by token number instead of by name.
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, 100685364);
		NativeMethodInfoPtr_GetBindingTransform_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, 100685365);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, 100685366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr, 100685367);
	}

	/// <summary>
	/// Calls the native method with the binding name and returns the Transform it produces, or null
	/// when the native call returns no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 397904, RefRangeEnd = 397906, XrefRangeStart = 397884, XrefRangeEnd = 397904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Transform GetBindingTransform(string bindingName)
	{
		// Runs only for its null check; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// converted binding name.
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(bindingName);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindingTransform_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		// Throws a managed exception if the native call reported one, before the returned pointer
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr5 = intPtr4;
		return (intPtr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr5);
	}

	[CallerCount(0)]
	public unsafe PlayableBehaviourBoundSyncTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviourBoundSyncTransform>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invoke runs the
		// native constructor on it so its fields get the game's own setup.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and runs no constructor, so the object keeps
	/// the state it already has.
	/// </summary>
	public PlayableBehaviourBoundSyncTransform(IntPtr pointer)
		: base(pointer)
	{
	}
}
