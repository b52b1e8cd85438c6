/*
 * Exposes a rail obstacle object that lives in the IL2CPP runtime as a managed class. The static
 * constructor looks up the native class, its field descriptors and its method handles once.
 * Methods and the CurrentInternalState property send each call to the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The m_ field properties
 * skip the runtime entirely: they read and write memory at the object's address plus each field's
 * offset. Any member works only after the static constructor has run and while the wrapper points
 * at a live native object.
 */
using System;
using NORNERIO.Wwise;
using FluffyUnderware.Curvy.Controllers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

public class RollingSteamTrainObstacle : SteamTrainObstacle
{
	/// <summary>
	/// Field descriptors resolved by name in the static constructor; the field properties below
	/// turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentInternalState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasReachedStartOrEndOfLine;

	private static readonly IntPtr NativeFieldInfoPtr_m_SplineController;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObstacleLowSpeedImpact;

	private static readonly IntPtr NativeFieldInfoPtr_m_ObstacleHighSpeedImpact;

	private static readonly IntPtr NativeFieldInfoPtr_m_VelocityDecreasePerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxImpactVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinImpactVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_m_VelocityTransferPercent;

	private static readonly IntPtr NativeFieldInfoPtr_m_SplineEndOffset;

	/// <summary>
	/// Method handles resolved by token in the static constructor; they stay zero until that lookup
	/// succeeds, and invoking with a zero handle would not reach the intended method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInternalState_Public_get_RollingSteamTrainObstacleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_RollingSteamTrainObstacleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native auto-property; the runtime getter and setter run, so any logic they hold
	/// takes effect, unlike writing the backing field directly.
	/// </summary>
	public unsafe RollingSteamTrainObstacleState CurrentInternalState
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper holds a native object before any work; the pointer is
			// fetched again for the actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception is captured in exc rather than thrown across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInternalState_Public_get_RollingSteamTrainObstacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
			// native object instead of building one by hand.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RollingSteamTrainObstacleState>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 43892L, RefRangeEnd = 43948L, XrefRangeStart = 43892L, XrefRangeEnd = 43948L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(56)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array carries the single argument; for a reference type the slot
			// holds the native object pointer itself, and a null value yields a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_RollingSteamTrainObstacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the runtime Start method directly by handle, without virtual lookup, so only this
	/// class's method is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Start, calls the runtime Update by handle with no arguments; each call from managed
	/// code runs one native update step.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 521797L, XrefRangeEnd = 521810L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the train's native pointer as the only argument; a null train becomes a zero pointer
	/// rather than failing here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 521810L, XrefRangeEnd = 521819L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HandleTrainImpact(SteamTrain train)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(train);
		// The handle is first resolved against the object's runtime class, so an override in a
		// more derived native class runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like HandleTrainImpact; the runtime returns a native string that is converted before
	/// returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 521819L, XrefRangeEnd = 521845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string; a zero pointer from the runtime comes
		// back as null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Hands the saved state to the runtime through virtual dispatch; the state's native pointer
	/// fills the single argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 521845L, XrefRangeEnd = 521869L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Deserialize(SteamTrainObstacleState serializedState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native object: it is allocated through the class pointer, wrapped by the
	/// pointer constructor, and only then initialised by the native constructor. Reordering these
	/// steps would run the constructor on an object that has no wrapper yet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 521869L, XrefRangeEnd = 521878L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RollingSteamTrainObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr))
	{
		// exc starts at zero; if it is non-zero after the invoke, the next line throws it as a
		// managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the pool uses
	/// this path when it hands out wrappers.
	/// </summary>
	public RollingSteamTrainObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; everything else in the class depends on the pointers it
	/// stores.
	/// </summary>
	static RollingSteamTrainObstacle()
	{
		// Finds the native class by assembly, namespace and name; every later field and method
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "RollingSteamTrainObstacle");
		// Initialises the native class before its fields and methods are touched, so static setup
		// on the runtime side has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr);
		// The compiler-generated backing field name is matched exactly; if it differs, the lookup
		// finds no field and the raw accessor below reads the wrong address.
		NativeFieldInfoPtr__CurrentInternalState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "<CurrentInternalState>k__BackingField");
		NativeFieldInfoPtr_m_HasReachedStartOrEndOfLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_HasReachedStartOrEndOfLine");
		NativeFieldInfoPtr_m_SplineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_SplineController");
		NativeFieldInfoPtr_m_ObstacleLowSpeedImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_ObstacleLowSpeedImpact");
		NativeFieldInfoPtr_m_ObstacleHighSpeedImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_ObstacleHighSpeedImpact");
		NativeFieldInfoPtr_m_VelocityDecreasePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_VelocityDecreasePerSecond");
		NativeFieldInfoPtr_m_MaxImpactVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_MaxImpactVelocity");
		NativeFieldInfoPtr_m_MinImpactVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_MinImpactVelocity");
		NativeFieldInfoPtr_m_VelocityTransferPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_VelocityTransferPercent");
		NativeFieldInfoPtr_m_SplineEndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, "m_SplineEndOffset");
		// Methods are found by metadata token rather than by name; this handles overloads but
		// depends on the tokens matching the loaded assembly.
		NativeMethodInfoPtr_get_CurrentInternalState_Public_get_RollingSteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696473);
		NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_RollingSteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696474);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696475);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696476);
		NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696477);
		NativeMethodInfoPtr_Serialize_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696478);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RollingSteamTrainObstacle>.NativeClassPtr, 100696480);
	}

	/// <summary>
	/// Reads and writes the stored state object directly, bypassing the native getter and setter
	/// that CurrentInternalState invokes.
	/// </summary>
	public unsafe RollingSteamTrainObstacleState _CurrentInternalState_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is read
			// next.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInternalState_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RollingSteamTrainObstacleState>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference; a plain pointer write could leave the object unseen by the GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInternalState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte; no write barrier is needed because it holds no reference.
	/// </summary>
	public unsafe bool m_HasReachedStartOrEndOfLine
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasReachedStartOrEndOfLine));
			// Any non-zero byte reads as true, so a stored 2 gives true; writing true always
			// stores 1.
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasReachedStartOrEndOfLine)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same raw pattern as the backing field: a zero pointer reads as null, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe SplineController m_SplineController
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineController));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SplineController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which later reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a sound event reference; reading gives a pooled wrapper or null, and writing replaces
	/// the native reference through the barrier.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_ObstacleLowSpeedImpact
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleLowSpeedImpact));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleLowSpeedImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as m_ObstacleLowSpeedImpact, on its own field offset.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_ObstacleHighSpeedImpact
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleHighSpeedImpact));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObstacleHighSpeedImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats are read and written as raw four-byte values at the offset; values set here are not
	/// range-checked or clamped.
	/// </summary>
	public unsafe float m_VelocityDecreasePerSecond
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreasePerSecond));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityDecreasePerSecond)) = value;
		}
	}

	/// <summary>
	/// Like the other float fields, a write here changes the native object at once, with no native
	/// setter in between.
	/// </summary>
	public unsafe float m_MaxImpactVelocity
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxImpactVelocity));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxImpactVelocity)) = value;
		}
	}

	public unsafe float m_MinImpactVelocity
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinImpactVelocity));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinImpactVelocity)) = value;
		}
	}

	/// <summary>
	/// Raw float read and write; any value, negative or above one, is stored unchanged.
	/// </summary>
	public unsafe float m_VelocityTransferPercent
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityTransferPercent));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityTransferPercent)) = value;
		}
	}

	/// <summary>
	/// Raw float read and write at its own offset; like the other fields, it depends on the static
	/// constructor having found the field.
	/// </summary>
	public unsafe float m_SplineEndOffset
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineEndOffset));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineEndOffset)) = value;
		}
	}
}
