/*
 * Exposes a native CableCarContainer component to managed code: its fields can be read and
 * written, and its methods can be called. The static constructor resolves the native class once
 * and stores a handle for each field and method. Every property and method below depends on those
 * stored handles. Field properties work directly on native memory at the object's address plus the
 * field's offset: references are wrapped through the object pool and a zero address becomes null.
 * Method wrappers call the native method on this instance with no arguments, turn a native
 * exception into a managed one, and unbox a bool or float result where there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;
using UnityEngine;

/// <summary>
/// Managed proxy for the native component. It keeps no field values of its own, so every read or
/// write below acts on the native object the base class is bound to, and changes are seen by native
/// code at once.
/// </summary>
public partial class CableCarContainer : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor handles, assigned once in the static constructor and not changed
	/// afterwards. Each property passes its matching handle to find where the field lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

	private static readonly IntPtr NativeFieldInfoPtr_m_CableSpanDistanceMeters;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinCableCarPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_MiddleCableCarPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxCableCarPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerControlledCableCarAnimatedObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_SecondaryCableCar;

	private static readonly IntPtr NativeFieldInfoPtr_m_MiddlePausePositionThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_CableCarCableYOffsetCurve;

	private static readonly IntPtr NativeFieldInfoPtr_m_JaceIdleNPC;

	private static readonly IntPtr NativeFieldInfoPtr_m_DrawCableCurveDebugPoints;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerCarLocalXPosition;

	/// <summary>
	/// Native method descriptor handles, resolved in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCarHasReachedTurnaroundPosition_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCarHasReachedMiddlePosition_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerCarHasReachedConvictPosition_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCableYOffsetFromCarPosition_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCableCarYPosition_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextPlayerCableCarYPosition_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowJaceIdleInSecondaryCableCar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideJaceIdleInSecondaryCableCar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field, so it is read and written through the class with il2cpp_field_static_get_value
	/// and il2cpp_field_static_set_value. No instance address or field offset is involved.
	/// </summary>
	public static unsafe LogFilter s_LogFilter
	{
		get
		{
			IntPtr value;
			// The native getter copies the field's pointer-sized value into the local, which then
			// holds the raw object address or zero.
			IL2CPP.il2cpp_field_static_get_value(CableCarContainer.NativeFieldInfoPtr_s_LogFilter, (void*)(&value));
			// A zero address means the static slot is empty and maps to null. Any other address is
			// returned as a LogFilter wrapper from the object pool.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<LogFilter>(value);
		}
		set
		{
			// Stores the native address behind the given wrapper. Passing null stores zero, which
			// the getter above then reports as null.
			IL2CPP.il2cpp_field_static_set_value(CableCarContainer.NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place. Its address is the object's native base plus the
	/// field's byte offset, and no copy is kept on the managed side.
	/// </summary>
	public unsafe float m_CableSpanDistanceMeters
	{
		get
		{
			// The offset is looked up on every access rather than cached. For example, with a
			// field offset of 0x20 and the object at address A, the float is read from A + 0x20.
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_CableSpanDistanceMeters)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_CableSpanDistanceMeters))) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads a raw object pointer out of the slot and wraps it, while
	/// the setter must store through the GC write barrier.
	/// </summary>
	public unsafe Transform m_MinCableCarPosition
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MinCableCarPosition)));
			// An empty slot yields null. Otherwise the pool supplies a Transform wrapper for that
			// native address.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and also informs the native garbage
			// collector of the new reference. A plain pointer store here would skip that step.
			// Passing null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MinCableCarPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and write-barrier setter as m_MinCableCarPosition, backed by its own native
	/// slot.
	/// </summary>
	public unsafe Transform m_MiddleCableCarPosition
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MiddleCableCarPosition)));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MiddleCableCarPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again: reads wrap the stored Transform or give null, and writes use the
	/// barrier.
	/// </summary>
	public unsafe Transform m_MaxCableCarPosition
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MaxCableCarPosition)));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MaxCableCarPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference handled like the position fields. Assigning replaces the native
	/// reference, not the Transform's contents.
	/// </summary>
	public unsafe Transform m_PlayerControlledCableCarAnimatedObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_PlayerControlledCableCarAnimatedObject)));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_PlayerControlledCableCarAnimatedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform reference with the same null mapping and barrier-based store.
	/// </summary>
	public unsafe Transform m_SecondaryCableCar
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_SecondaryCableCar)));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_SecondaryCableCar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place, in the same way as m_CableSpanDistanceMeters.
	/// </summary>
	public unsafe float m_MiddlePausePositionThreshold
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MiddlePausePositionThreshold)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_MiddlePausePositionThreshold))) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference. The returned wrapper points at the same native curve, so edits
	/// made through it change the curve the component holds.
	/// </summary>
	public unsafe AnimationCurve m_CableCarCableYOffsetCurve
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_CableCarCableYOffsetCurve)));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_CableCarCableYOffsetCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same zero-to-null read and write-barrier store.
	/// </summary>
	public unsafe GameObject m_JaceIdleNPC
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_JaceIdleNPC)));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_JaceIdleNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies a single byte. Any nonzero byte reads as true (a stored 2 gives
	/// true), and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_DrawCableCurveDebugPoints
	{
		get
		{
			return *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_DrawCableCurveDebugPoints))) != 0;
		}
		set
		{
			*(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_DrawCableCurveDebugPoints))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float stored in place. Writing it overwrites the native value directly.
	/// </summary>
	public unsafe float m_PlayerCarLocalXPosition
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_PlayerCarLocalXPosition)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableCarContainer.NativeFieldInfoPtr_m_PlayerCarLocalXPosition))) = value;
		}
	}

	/// <summary>
	/// Runs before any member of this class is used. The class pointer must be resolved and
	/// initialised first, because every field and method lookup after it takes that pointer.
	/// </summary>
	static CableCarContainer()
	{
		// Finds the class by assembly file, empty namespace and class name. It then stores the
		// result where the generic interop helpers, such as il2cpp_object_new in the constructor
		// below, read it.
		Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CableCarContainer");
		// Runs the native class initializer so static state such as s_LogFilter is set up before
		// the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly
		// for its property to reach the right memory.
		CableCarContainer.NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "s_LogFilter");
		CableCarContainer.NativeFieldInfoPtr_m_CableSpanDistanceMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_CableSpanDistanceMeters");
		CableCarContainer.NativeFieldInfoPtr_m_MinCableCarPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_MinCableCarPosition");
		CableCarContainer.NativeFieldInfoPtr_m_MiddleCableCarPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_MiddleCableCarPosition");
		CableCarContainer.NativeFieldInfoPtr_m_MaxCableCarPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_MaxCableCarPosition");
		CableCarContainer.NativeFieldInfoPtr_m_PlayerControlledCableCarAnimatedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_PlayerControlledCableCarAnimatedObject");
		CableCarContainer.NativeFieldInfoPtr_m_SecondaryCableCar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_SecondaryCableCar");
		CableCarContainer.NativeFieldInfoPtr_m_MiddlePausePositionThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_MiddlePausePositionThreshold");
		CableCarContainer.NativeFieldInfoPtr_m_CableCarCableYOffsetCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_CableCarCableYOffsetCurve");
		CableCarContainer.NativeFieldInfoPtr_m_JaceIdleNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_JaceIdleNPC");
		CableCarContainer.NativeFieldInfoPtr_m_DrawCableCurveDebugPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_DrawCableCurveDebugPoints");
		CableCarContainer.NativeFieldInfoPtr_m_PlayerCarLocalXPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, "m_PlayerCarLocalXPosition");
		// Methods are resolved by metadata token rather than by name. Each token selects one
		// specific method in the native class.
		CableCarContainer.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673951);
		CableCarContainer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673952);
		CableCarContainer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673953);
		CableCarContainer.NativeMethodInfoPtr_PlayerCarHasReachedTurnaroundPosition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673954);
		CableCarContainer.NativeMethodInfoPtr_PlayerCarHasReachedMiddlePosition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673955);
		CableCarContainer.NativeMethodInfoPtr_PlayerCarHasReachedConvictPosition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673956);
		CableCarContainer.NativeMethodInfoPtr_GetCableYOffsetFromCarPosition_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673957);
		CableCarContainer.NativeMethodInfoPtr_GetPlayerCableCarYPosition_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673958);
		CableCarContainer.NativeMethodInfoPtr_GetNextPlayerCableCarYPosition_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673959);
		CableCarContainer.NativeMethodInfoPtr_ShowJaceIdleInSecondaryCableCar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673960);
		CableCarContainer.NativeMethodInfoPtr_HideJaceIdleInSecondaryCableCar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673961);
		CableCarContainer.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673962);
		CableCarContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr, 100673963);
	}

	/// <summary>
	/// Calls the native OnValidate on this object. Like the other void wrappers, it returns nothing
	/// and only reports failure by throwing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171230, XrefRangeEnd = 171239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnValidate()
	{
		unsafe
		{
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			// A native exception is reported through exc instead of unwinding. For void methods
			// the returned pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns a non-null native exception into a managed throw, so a failure inside the
			// native method reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native Awake on this object, using the same no-argument invoke and exception check
	/// as OnValidate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171239, XrefRangeEnd = 171254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native Update once per invocation. The wrapper adds no timing of its own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171254, XrefRangeEnd = 171268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Update()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native turnaround check. The result comes back boxed and is unboxed below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171268, XrefRangeEnd = 171271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public bool PlayerCarHasReachedTurnaroundPosition()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_PlayerCarHasReachedTurnaroundPosition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value's data. Its first byte is read as the bool,
			// with any nonzero byte meaning true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same boxed-bool pattern, for the middle-position check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171271, XrefRangeEnd = 171274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool PlayerCarHasReachedMiddlePosition()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_PlayerCarHasReachedMiddlePosition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Same boxed-bool pattern, for the convict-position check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171274, XrefRangeEnd = 171277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public bool PlayerCarHasReachedConvictPosition()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_PlayerCarHasReachedConvictPosition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Calls the native method and returns its float result, unboxed from the returned object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171288, XrefRangeEnd = 171289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public float GetPlayerCableCarYPosition()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_GetPlayerCableCarYPosition_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte float stored at the unboxed data address.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native show method for m_JaceIdleNPC. Nothing is returned, and any native
	/// exception is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171290, XrefRangeEnd = 171292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void ShowJaceIdleInSecondaryCableCar()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_ShowJaceIdleInSecondaryCableCar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native hide counterpart, with the same invoke and exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171292, XrefRangeEnd = 171294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideJaceIdleInSecondaryCableCar()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_HideJaceIdleInSecondaryCableCar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native OnDrawGizmos. m_DrawCableCurveDebugPoints is a separate field that this
	/// wrapper does not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171294, XrefRangeEnd = 171391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDrawGizmos()
	{
		unsafe
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, so the result is a freshly
	/// built component rather than a wrapper over an existing one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171391, XrefRangeEnd = 171394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CableCarContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CableCarContainer>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		// By this point the chained constructor has allocated the native object and bound this
		// wrapper to it, so the native constructor runs on that new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableCarContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address, without allocating
	/// anything or running a native constructor.
	/// </summary>
	public CableCarContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
