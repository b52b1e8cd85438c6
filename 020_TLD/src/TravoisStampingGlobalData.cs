/*
 * Wraps a native runtime object holding the sled trail's stamping state, reading and writing each
 * field directly in native memory. The static constructor resolves the native class and one handle
 * per field by name before any member is used. After that, every property asks the runtime for its
 * field's byte offset and adds it to this object's base pointer. Value fields are copied straight
 * in and out, while reference fields are stored through the runtime's write barrier so the native
 * collector sees the new reference. The parameterless constructor allocates a fresh native object
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TravoisStampingGlobalData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle filled once by the static constructor; the accessors convert it to a
	/// byte offset on every call rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTarget0;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTarget1;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingWorldPreviousOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousSnowDepth;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousOutdoorSceneName;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameHoursTimestamp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RenderTexture m_StampingTarget0
	{
		get
		{
			// Reads the raw reference stored in the field's slot; a zero pointer means the native
			// field is unset and is returned as null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget0));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		set
		{
			// The write barrier needs the object's start address as well as the slot address, so
			// the native pointer of this wrapper is resolved first.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write keeps the native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture m_StampingTarget1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget1));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_StampingWorldPreviousOffset
	{
		get
		{
			// Returns a copy of the native Vector3, so changing a component of the result leaves
			// the native field untouched; assign the whole property to write back.
			return *(Vector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldPreviousOffset));
		}
		set
		{
			*(Vector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldPreviousOffset)) = value;
		}
	}

	public unsafe float m_PreviousSnowDepth
	{
		get
		{
			// Plain float read at base pointer plus offset; value fields need no write barrier, so
			// the setter writes the bits directly.
			return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousSnowDepth));
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousSnowDepth)) = value;
		}
	}

	public unsafe string m_PreviousOutdoorSceneName
	{
		get
		{
			// Converts the native string into a new managed string on each read, so repeated reads
			// do not share one instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousOutdoorSceneName)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string on each set, and the write
			// barrier then stores its reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousOutdoorSceneName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float m_GameHoursTimestamp
	{
		get
		{
			return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameHoursTimestamp));
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameHoursTimestamp)) = value;
		}
	}

	static TravoisStampingGlobalData()
	{
		// Resolves the native class by assembly and type name, then runs its class initializer
		// before any field or method lookup depends on it.
		Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravoisStampingGlobalData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr);
		// Each handle is resolved by the native field's name, so these strings must match the
		// native class's field names exactly.
		NativeFieldInfoPtr_m_StampingTarget0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr, "m_StampingTarget0");
		NativeFieldInfoPtr_m_StampingTarget1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr, "m_StampingTarget1");
		NativeFieldInfoPtr_m_StampingWorldPreviousOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr, "m_StampingWorldPreviousOffset");
		NativeFieldInfoPtr_m_PreviousSnowDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr, "m_PreviousSnowDepth");
		NativeFieldInfoPtr_m_PreviousOutdoorSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr, "m_PreviousOutdoorSceneName");
		NativeFieldInfoPtr_m_GameHoursTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr, "m_GameHoursTimestamp");
		// The native constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr, 100671188);
	}

	[CallerCount(0)]
	public unsafe TravoisStampingGlobalData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisStampingGlobalData>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object with no arguments; any
		// native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception from the constructor as a managed exception, so a failed
		// construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public TravoisStampingGlobalData(IntPtr pointer)
		: base(pointer)
	{
	}
}
