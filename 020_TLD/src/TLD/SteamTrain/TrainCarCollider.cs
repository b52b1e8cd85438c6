/*
 * Gives managed code access to a native train car collider component. The static constructor
 * resolves the native class and looks up handles for its fields and methods, and every member
 * below depends on those handles. The method wrappers pass this object's native pointer and any
 * arguments to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then
 * unbox the result if there is one. The field properties read and write the native object's memory
 * directly at offsets taken from the field handles. Object references come back as pooled
 * wrappers, and stores of references go through the garbage collector's write barrier.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

public class TrainCarCollider : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. Every property accessor below passes
	/// its handle to il2cpp_field_get_offset on each access, so the offset is fetched each time
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ParentTrainCar;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_DrawDebugGizmos;

	private static readonly IntPtr NativeFieldInfoPtr_m_LayerMask;

	/// <summary>
	/// Method handles are set in the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTrainCarImpact_Public_Virtual_Final_New_Void_TrainCar_ImpactArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColliderIsTrigger_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverlappingObstacle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe bool CanBlockTrainFromMoving
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper points at a native object, so a missing one fails
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed as the argument array because the getter takes no parameters. The
			// result comes back as a pointer to a boxed native value.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the unbox. If the native call threw, exc is set and this rethrows it
			// as a managed exception, so no result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the boxed result, and that pointer is
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518310, XrefRangeEnd = 518327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack matches the single Collider parameter, and its
		// address is passed as void**.
		IntPtr* num = stackalloc IntPtr[1];
		// Uses the non-checking conversion, so a null other is passed as a zero pointer rather
		// than failing here.
		num[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 518384, RefRangeEnd = 518389, XrefRangeStart = 518329, XrefRangeEnd = 518384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOverlappingObstacle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Follows the same invoke, rethrow and unbox sequence as the CanBlockTrainFromMoving
		// getter.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOverlappingObstacle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518389, XrefRangeEnd = 518431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns nothing, so the invoke result is ignored and only the
		// exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then is the native constructor invoked, so the object exists
	/// before its constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518431, XrefRangeEnd = 518434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainCarCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed out by Il2CppObjectPool.Get. No native
	/// constructor runs here.
	/// </summary>
	public TrainCarCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before this type is first used. il2cpp_runtime_class_init sets up the native
	/// class's static state before any field or method handle is fetched.
	/// </summary>
	static TrainCarCollider()
	{
		Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "TrainCarCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr);
		NativeFieldInfoPtr_m_ParentTrainCar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, "m_ParentTrainCar");
		NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, "m_BoxCollider");
		NativeFieldInfoPtr_m_DrawDebugGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, "m_DrawDebugGizmos");
		NativeFieldInfoPtr_m_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, "m_LayerMask");
		// Methods are looked up by numeric token rather than by name, so these values must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, 100696386);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, 100696387);
		NativeMethodInfoPtr_HandleTrainCarImpact_Public_Virtual_Final_New_Void_TrainCar_ImpactArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, 100696388);
		NativeMethodInfoPtr_SetColliderIsTrigger_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, 100696389);
		NativeMethodInfoPtr_IsOverlappingObstacle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, 100696390);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, 100696391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainCarCollider>.NativeClassPtr, 100696392);
	}

	public unsafe TrainCar m_ParentTrainCar
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset. For example, a base of 0x1000 and an offset of 0x20 give 0x1020, where the
			// stored reference is read.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentTrainCar));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			TrainCar arg;
			// A zero pointer means the native field holds null, which is returned as a managed
			// null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				arg = null;
			}
			else
			{
				arg = Il2CppObjectPool.Get<TrainCar>(intPtr);
			}
			return arg;
		}
		set
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the collector records
			// the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_06, (IntPtr)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentTrainCar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as m_ParentTrainCar.
	/// </summary>
	public unsafe BoxCollider m_BoxCollider
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			BoxCollider arg;
			if (intPtr == IntPtr.Zero)
			{
				arg = null;
			}
			else
			{
				arg = Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			return arg;
		}
		set
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_06, (IntPtr)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_DrawDebugGizmos
	{
		get
		{
			// This is a plain value field, read and written straight at the offset. It needs no
			// pool lookup and no write barrier because it holds no reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawDebugGizmos));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawDebugGizmos)) = value;
		}
	}

	public unsafe LayerMask m_LayerMask
	{
		get
		{
			// The LayerMask struct is read and written by value at the field's address.
			return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerMask));
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerMask)) = value;
		}
	}
}
