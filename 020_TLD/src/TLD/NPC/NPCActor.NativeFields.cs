/*
 * Lets managed mod code reach fields and private methods of a native NPCActor object, which this
 * wrapper refers to by pointer. Each method packs its arguments into a pointer array, calls the
 * native method through the runtime, and turns any native exception into a managed one. Each
 * property works out the field's address from the object pointer and an offset the runtime
 * reports, then reads or writes that memory. Reference and string fields go through a GC write
 * barrier when set, and null native pointers come back as null wrappers. The three waypoint
 * methods and DeserializeWaypoints share the native waypoint state, and the managed side adds no
 * ordering of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TLD.NPC
{
	public partial class NPCActor : MonoBehaviour
	{
		/// <summary>
		/// Runs the native UpdateCurrentWaypoint on this actor with no arguments; any result or
		/// side effect comes from native code alone.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 510285, RefRangeEnd = 510287, XrefRangeStart = 510252, XrefRangeEnd = 510285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCurrentWaypoint()
		{
			// The returned pointer is thrown away. The call only makes a wrapper with no native
			// object fail here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array fits a method that takes no parameters. The out pointer
			// receives any exception the native method throws.
			IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_UpdateCurrentWaypoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A zero pointer means success; otherwise the native exception is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native UpdateQueue with the same null check, empty argument list and
		/// exception forwarding as UpdateCurrentWaypoint.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510287, XrefRangeEnd = 510300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_UpdateQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native UpdateWaypoints in the same way; the managed side adds no validation
		/// of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateWaypoints()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_UpdateWaypoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands saved data to the native waypoint restore. Unlike the receiver, data is converted
		/// without a null check, so a null argument reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 510310, RefRangeEnd = 510311, XrefRangeStart = 510300, XrefRangeEnd = 510310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeserializeWaypoints(NPCActor.SavedData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and has one slot per native parameter, here
			// only the SavedData pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr;
			// The runtime reads the parameter from args, so that slot must be filled before this
			// call.
			IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_DeserializeWaypoints_Private_Void_SavedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating from managed code takes two steps: the chained constructor allocates a native
		/// object of this class and wraps it, then this body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510329, XrefRangeEnd = 510357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NPCActor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCActor>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Skipping this call would leave the allocated native object with its field
			// initializers and native constructor logic unrun.
			IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one the game created. Nothing native
		/// runs, so the pointer must refer to a live NPCActor.
		/// </summary>
		public NPCActor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain 32-bit integer field read and written in place. Every access asks the runtime
		/// for the field offset again and adds it to the object's base address.
		/// </summary>
		public unsafe int AUDIO_METER_HASH
		{
			get
			{
				// For example, if the object sits at address A and the runtime reports an offset
				// of 16, the int is read from A + 16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_AUDIO_METER_HASH));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_AUDIO_METER_HASH)) = value;
			}
		}

		/// <summary>
		/// Same in-place integer access as AUDIO_METER_HASH, for another stored hash value.
		/// </summary>
		public unsafe int FORCE_WALK_HASH
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_FORCE_WALK_HASH));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_FORCE_WALK_HASH)) = value;
			}
		}

		/// <summary>
		/// Same in-place integer access, for the run speed multiplier hash.
		/// </summary>
		public unsafe int RUN_SPEED_MULT_HASH
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_RUN_SPEED_MULT_HASH));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_RUN_SPEED_MULT_HASH)) = value;
			}
		}

		/// <summary>
		/// Same in-place integer access, for the walk speed multiplier hash.
		/// </summary>
		public unsafe int WALK_SPEED_MULT_HASH
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_WALK_SPEED_MULT_HASH));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_WALK_SPEED_MULT_HASH)) = value;
			}
		}

		/// <summary>
		/// Read-only: with no setter, the curve cannot be replaced through this wrapper.
		/// </summary>
		public unsafe WeightedCurve m_RunSpeedCurve
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_RunSpeedCurve));
				// The struct lives inline in the object, so the runtime boxes the value at the
				// field's address and a WeightedCurve wrapper is built around that box.
				return new WeightedCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Float stored inline in the object; a write is a direct memory store with no range check.
		/// </summary>
		public unsafe float m_RunSpeedMultiplier
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_RunSpeedMultiplier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_RunSpeedMultiplier)) = value;
			}
		}

		/// <summary>
		/// Read-only boxed view of the walk curve, made the same way as m_RunSpeedCurve.
		/// </summary>
		public unsafe WeightedCurve m_WalkSpeedCurve
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_WalkSpeedCurve));
				return new WeightedCurve(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WeightedCurve>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Inline float read and written directly, like m_RunSpeedMultiplier.
		/// </summary>
		public unsafe float m_WalkSpeedMultiplier
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_WalkSpeedMultiplier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_WalkSpeedMultiplier)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field offset.
		/// </summary>
		public unsafe bool m_ForceWalk
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_ForceWalk));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_ForceWalk)) = value;
			}
		}

		/// <summary>
		/// Inline bool with the same direct byte access as m_ForceWalk.
		/// </summary>
		public unsafe bool AllowLipFlapWithControlTaken
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_AllowLipFlapWithControlTaken));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_AllowLipFlapWithControlTaken)) = value;
			}
		}

		/// <summary>
		/// Static string field of the native class, shared by every actor rather than held per
		/// instance.
		/// </summary>
		public unsafe static string HOLD_PRIORITY_BT_VAR
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value, a native string pointer, into the
				// local variable.
				IL2CPP.il2cpp_field_static_get_value(NPCActor.NativeFieldInfoPtr_HOLD_PRIORITY_BT_VAR, (void*)(&intPtr));
				// The native string is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Each set converts the managed string to a new native string and stores its
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(NPCActor.NativeFieldInfoPtr_HOLD_PRIORITY_BT_VAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static native string, read and written the same way as HOLD_PRIORITY_BT_VAR.
		/// </summary>
		public unsafe static string PRIORITY_BT_VAR
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NPCActor.NativeFieldInfoPtr_PRIORITY_BT_VAR, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NPCActor.NativeFieldInfoPtr_PRIORITY_BT_VAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static native string, read and written the same way as HOLD_PRIORITY_BT_VAR.
		/// </summary>
		public unsafe static string PRIORITY_POI_VAR
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NPCActor.NativeFieldInfoPtr_PRIORITY_POI_VAR, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NPCActor.NativeFieldInfoPtr_PRIORITY_POI_VAR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding the localized display name.
		/// </summary>
		public unsafe LocalizedString m_DisplayName
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_DisplayName));
				// A zero pointer gives null; otherwise the object pool supplies a managed wrapper
				// for the native object.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_DisplayName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool with direct byte access.
		/// </summary>
		public unsafe bool m_EnableConditionUpdate
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_EnableConditionUpdate));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_EnableConditionUpdate)) = value;
			}
		}

		/// <summary>
		/// Inline float with no range check on write.
		/// </summary>
		public unsafe float m_TargetModifier
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_TargetModifier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_TargetModifier)) = value;
			}
		}

		/// <summary>
		/// Reference to a Transform, read and written with the same null handling and write barrier
		/// as m_DisplayName.
		/// </summary>
		public unsafe Transform m_AnimOriginJoint
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AnimOriginJoint));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AnimOriginJoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native generic List of Transforms. Changing the returned list changes the
		/// actor's list, because the wrapper points at the same native object.
		/// </summary>
		public unsafe List<Transform> m_AdditionalAnimatedJoints
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AdditionalAnimatedJoints));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Transform>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AdditionalAnimatedJoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float with direct memory access.
		/// </summary>
		public unsafe float m_AmbientAudioTimeVariance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AmbientAudioTimeVariance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AmbientAudioTimeVariance)) = value;
			}
		}

		/// <summary>
		/// Inline float with direct memory access.
		/// </summary>
		public unsafe float m_MinTimeBetweenAmbientAudio
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_MinTimeBetweenAmbientAudio));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_MinTimeBetweenAmbientAudio)) = value;
			}
		}

		/// <summary>
		/// Instance string field stored as a pointer to a native string.
		/// </summary>
		public unsafe string m_AmbientAudioEvent
		{
			get
			{
				// The pointer stored in the field is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AmbientAudioEvent)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from the value and stored through the write barrier,
				// because the field holds a GC-managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_AmbientAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline float with direct memory access.
		/// </summary>
		public unsafe float m_MinTimeBetweenCarryAmbientAudio
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_MinTimeBetweenCarryAmbientAudio));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_MinTimeBetweenCarryAmbientAudio)) = value;
			}
		}

		/// <summary>
		/// String field read and written the same way as m_AmbientAudioEvent.
		/// </summary>
		public unsafe string m_CarryAmbientAudioEvent
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_CarryAmbientAudioEvent)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_CarryAmbientAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to the actor's Animator, with null handling and a write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Animator m_Animator
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_Animator));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the actor's NPCAfflictions, accessed the same way as m_Animator.
		/// </summary>
		public unsafe NPCAfflictions m_Afflictions
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_Afflictions));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPCAfflictions>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCActor.NativeFieldInfoPtr_m_Afflictions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
