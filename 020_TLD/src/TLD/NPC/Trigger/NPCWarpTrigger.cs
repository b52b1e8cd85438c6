/*
 * Wraps a native trigger object that holds a reference to a Transform, and forwards trigger calls
 * to native code. Static setup caches the class, the m_Target field and two methods. OnTrigger
 * runs the native virtual method, the parameterless constructor creates and constructs a native
 * instance, and m_Target converts between native object pointers and managed Transform wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.NPC.Trigger;

public class NPCWarpTrigger : NPCBaseTrigger
{
	private static readonly nint NativeFieldInfoPtr_m_Target;

	private static readonly nint NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Initialises the native class before resolving its field and methods; every later member
	/// depends on these cached pointers.
	/// </summary>
	static NPCWarpTrigger()
	{
		Il2CppClassPointerStore<NPCWarpTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Trigger", "NPCWarpTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCWarpTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCWarpTrigger>.NativeClassPtr, "m_Target");
		NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCWarpTrigger>.NativeClassPtr, 100695812);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCWarpTrigger>.NativeClassPtr, 100695813);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512360, XrefRangeEnd = 512379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Resolved on the object's actual native class, so a native override of the trigger logic
		// is the one executed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		// Raises any native exception as a managed one before the boxed bool is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NPCWarpTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCWarpTrigger>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public NPCWarpTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform m_Target
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			// A zero pointer means there is no target and yields null; otherwise the pool supplies
			// a Transform wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// an object reference the collector must track; the plain writes used for the bool and
			// float fields would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
