/*
 * Wraps a native IL2CPP game class for train obstacles so managed code can call its methods and
 * read or write its fields. The static constructor looks up the native class, its field handles by
 * name and its method handles by metadata token. Each method then forwards to the native runtime.
 * It passes the native object pointer and any arguments, rethrows any native exception as a
 * managed one, and converts the result back. Field properties skip the native methods and read or
 * write raw memory at each field's offset. Virtual members look up the override on the object's
 * actual native class, so subclass behaviour runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

/// <summary>
/// A managed handle over one native obstacle component. Every member goes through the native object
/// pointer held by the MonoBehaviour base, so the wrapper holds no state of its own.
/// </summary>
public class SteamTrainObstacle : MonoBehaviour
{
	/// <summary>
	/// Members take the implicit values 0, 1 and 2 in declaration order. Any code exchanging these
	/// with native code relies on that order, so inserting or reordering members shifts the values.
	/// </summary>
	public enum TrainRamSpeed
	{
		LOW_SPEED,
		HIGH_SPEED,
		ANY_SPEED
	}

	/// <summary>
	/// The getter is public on the native side while the setter forwards to a native private
	/// setter, so assigning here reaches native code the native class itself does not expose.
	/// </summary>
	public unsafe string GUID
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only fails early when the wrapper has no native object, before any runtime
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument vector is needed, so null is passed. The returned native string pointer
			// is converted to a managed string below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If native code threw, exc is non-zero and this rethrows it here, so the conversion
			// below never sees a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 30247, RefRangeEnd = 30297, XrefRangeStart = 30247, XrefRangeEnd = 30297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
			// array holds the native copy of the string.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool MakesImpactSound
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277139, RefRangeEnd = 277141, XrefRangeStart = 277139, XrefRangeEnd = 277141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MakesImpactSound_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed as a native object, so it is unboxed and the raw
			// value read through the returned pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523246, XrefRangeEnd = 523265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is resolved on the object's own native class, so a subclass's Awake runs
		// instead of this class's. OnValidate and HandleTrainImpact use the same lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523265, XrefRangeEnd = 523269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523269, XrefRangeEnd = 523277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnDestroy is not virtual, so the stored method handle is invoked directly with no
		// override lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is abstract, so only the virtual lookup below reaches a concrete
	/// implementation. A null train becomes a zero pointer here rather than throwing, because the
	/// NotNull variant is not used for the argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void HandleTrainImpact(SteamTrain train)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(train);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleTrainImpact_Public_Abstract_Virtual_New_Void_SteamTrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the obstacle's state as a string produced by the concrete native override. A null
	/// native string is passed through the same string conversion as the GUID getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// A static native method, so IntPtr.Zero stands in for the instance. A zero result maps to
	/// null, and otherwise the list comes from the object pool as a wrapper over the native list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523303, RefRangeEnd = 523304, XrefRangeStart = 523277, XrefRangeEnd = 523303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<SteamTrainObstacleState> SerializeAll()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainObstacleState_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamTrainObstacleState>>(intPtr);
	}

	/// <summary>
	/// The counterpart to SerializeAll. It hands the whole list to native code in one call, and a
	/// null list becomes a zero pointer argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523327, RefRangeEnd = 523328, XrefRangeStart = 523304, XrefRangeEnd = 523327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeAll(Il2CppSystem.Collections.Generic.List<SteamTrainObstacleState> saveData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainObstacleState_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Restores one obstacle from a saved state. Being virtual, it runs the subclass's override
	/// when one exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Deserialize(SteamTrainObstacleState serializedState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedState);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_SteamTrainObstacleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor. Allocation alone does not initialise the object, which is
	/// why the second step is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path the
	/// object pool uses to hand out wrappers for pointers returned by native code.
	/// </summary>
	public SteamTrainObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before any instance is created or any static member is touched, so every handle
	/// below is set before a method or property uses it. Class initialisation is requested before
	/// the field and method lookups.
	/// </summary>
	static SteamTrainObstacle()
	{
		Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainObstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr);
		// The GUID property's backing field is looked up by its native name, which includes angle
		// brackets.
		NativeFieldInfoPtr__GUID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, "<GUID>k__BackingField");
		NativeFieldInfoPtr_s_SteamTrainObstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, "s_SteamTrainObstacles");
		NativeFieldInfoPtr_m_MakesImpactSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, "m_MakesImpactSound");
		NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, "m_BoxCollider");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, "m_Rigidbody");
		NativeFieldInfoPtr_m_VerboseLogging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, "m_VerboseLogging");
		// Methods are found by metadata token rather than by name. A token that no longer matches
		// the loaded assembly yields a wrong or missing handle.
		NativeMethodInfoPtr_get_GUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696593);
		NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696594);
		NativeMethodInfoPtr_get_MakesImpactSound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696595);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696596);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696597);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696598);
		NativeMethodInfoPtr_HandleTrainImpact_Public_Abstract_Virtual_New_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696599);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696600);
		NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696601);
		NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696602);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_SteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696603);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainObstacle>.NativeClassPtr, 100696604);
	}

	/// <summary>
	/// Reads and writes the GUID storage directly, bypassing the native getter and the private
	/// setter.
	/// </summary>
	public unsafe string _GUID_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)pointer;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new string. A plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One list shared by every obstacle, read and written through the static field API because
	/// static fields have no per-object offset.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<SteamTrainObstacle> s_SteamTrainObstacles
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SteamTrainObstacles, &obj);
			// The value is copied into a local first, and a zero pointer maps to null instead of
			// an empty wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamTrainObstacle>>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SteamTrainObstacles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as a single byte. Any non-zero byte reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool m_MakesImpactSound
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MakesImpactSound));
			return *(sbyte*)num != 0;
		}
		set
		{
			((sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MakesImpactSound)))[0] = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe BoxCollider m_BoxCollider
	{
		get
		{
			// The field holds a native object pointer, so it is dereferenced once and wrapped
			// through the pool unless it is zero.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, clearing the reference, and the write barrier
			// keeps the collector informed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody m_Rigidbody
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_VerboseLogging
	{
		get
		{
			// Same one-byte layout as m_MakesImpactSound, so the same non-zero rule applies.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerboseLogging));
			return *(sbyte*)num != 0;
		}
		set
		{
			((sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerboseLogging)))[0] = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor. Offsets are fetched from them on each
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GUID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_s_SteamTrainObstacles;

	private static readonly IntPtr NativeFieldInfoPtr_m_MakesImpactSound;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_Rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_m_VerboseLogging;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or through the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GUID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MakesImpactSound_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTrainImpact_Public_Abstract_Virtual_New_Void_SteamTrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_SteamTrainObstacleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_SteamTrainObstacleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_SteamTrainObstacleState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
