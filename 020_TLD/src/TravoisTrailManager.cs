/*
 * Wraps the native trail-manager component, exposing its raycast settings, player transform, last
 * player position and raycast hit buffer as fields read and written directly in native memory. A
 * static constructor resolves the native class, the field handles by name and the method handles
 * by metadata token before any member is used. Each method wrapper invokes its native counterpart
 * on this object with no arguments and rethrows any native exception as a managed one.
 * IsCarryingTravois additionally unboxes the boolean the native call returns. Start and Update are
 * Unity lifecycle methods, so calling them through the wrapper runs the same native code the
 * engine runs.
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

public class TravoisTrailManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_RayCastHitDepth;

	private static readonly IntPtr NativeFieldInfoPtr_m_RayCastVerticalOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxRaycastHits;

	private static readonly IntPtr NativeFieldInfoPtr_m_Player;

	private static readonly IntPtr NativeFieldInfoPtr_m_PrevPlayerPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_SnowRaycastHits;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCarryingTravois_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOnSnow_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float read and written as raw bits at base pointer plus the field's runtime offset.
	/// </summary>
	public unsafe float m_RayCastHitDepth
	{
		get
		{
			return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RayCastHitDepth));
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RayCastHitDepth)) = value;
		}
	}

	public unsafe float m_RayCastVerticalOffset
	{
		get
		{
			return *(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RayCastVerticalOffset));
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RayCastVerticalOffset)) = value;
		}
	}

	public unsafe int m_MaxRaycastHits
	{
		get
		{
			// A plain 32-bit integer field, so the setter writes it directly with no write
			// barrier.
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRaycastHits));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRaycastHits)) = value;
		}
	}

	public unsafe Transform m_Player
	{
		get
		{
			// A zero pointer in the slot means no player transform is assigned and is returned as
			// null.
			IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// The write barrier call needs both the object's start address and the slot address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through the write barrier keeps the native garbage collector aware of the
			// newly stored transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_PrevPlayerPos
	{
		get
		{
			// Returns a copy of the native Vector3; to change the stored position, assign the
			// whole property.
			return *(Vector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPlayerPos));
		}
		set
		{
			*(Vector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPlayerPos)) = value;
		}
	}

	public unsafe Il2CppStructArray<RaycastHit> m_SnowRaycastHits
	{
		get
		{
			// The field holds a reference to a native array, and the returned wrapper points at
			// that same array, so writing elements through it changes native memory directly.
			IntPtr intPtr = *(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnowRaycastHits));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole hit buffer needs this setter, which stores the new array
			// reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnowRaycastHits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TravoisTrailManager()
	{
		// Resolves the native component class and runs its class initializer before the lookups
		// below.
		Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravoisTrailManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr);
		// Field handles are resolved by the native field names, which must match the native class
		// exactly.
		NativeFieldInfoPtr_m_RayCastHitDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, "m_RayCastHitDepth");
		NativeFieldInfoPtr_m_RayCastVerticalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, "m_RayCastVerticalOffset");
		NativeFieldInfoPtr_m_MaxRaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, "m_MaxRaycastHits");
		NativeFieldInfoPtr_m_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, "m_Player");
		NativeFieldInfoPtr_m_PrevPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, "m_PrevPlayerPos");
		NativeFieldInfoPtr_m_SnowRaycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, "m_SnowRaycastHits");
		// Method handles are resolved by metadata token, one for each native method this class
		// uses.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, 100671189);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, 100671190);
		NativeMethodInfoPtr_IsCarryingTravois_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, 100671191);
		NativeMethodInfoPtr_IsOnSnow_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, 100671192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr, 100671193);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130057, XrefRangeEnd = 130064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native Start takes no parameters, so the argument array is null and exc receives any
		// native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception raised inside Start into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130064, XrefRangeEnd = 130097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native per-frame Update once per call; it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130097, XrefRangeEnd = 130105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCarryingTravois()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call hands back its boolean result boxed as an object pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCarryingTravois_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the box's value data, and the boolean is read from there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130120, XrefRangeEnd = 130123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravoisTrailManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisTrailManager>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the newly allocated object, then rethrows any native
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without allocating one or running the native constructor.
	/// </summary>
	public TravoisTrailManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
