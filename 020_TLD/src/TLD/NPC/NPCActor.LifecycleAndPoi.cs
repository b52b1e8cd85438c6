/*
 * Every method in this part of NPCActor forwards one call to the game's native object through the
 * Il2Cpp runtime, so the wrapper keeps no managed state and all NPC state lives on the native
 * side. Each method resolves this wrapper to its native pointer and packs any arguments into a
 * stack-allocated array of pointers. It then invokes a fixed native method-info pointer and turns
 * any native exception into a managed one. Results come back boxed: a reference result is mapped
 * to a pooled wrapper, and a bool is unboxed and read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.NPC
{
	public partial class NPCActor : MonoBehaviour
	{
		/// <summary>
		/// A null savedData is sent as a zero pointer, because Il2CppObjectBaseToPtr is used here;
		/// only the NotNull variant used for this throws on null.
		/// </summary>
		public unsafe void Deserialize(NPCActor.SavedData savedData)
		{
			// The result of this first call is discarded, so its effect is the check itself: it
			// throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter, so this has one
			// slot for the single reference argument; stack memory is enough because the invoke
			// finishes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(savedData);
			// intPtr receives the native exception object, or zero if none was raised; intPtr2
			// holds the boxed return value, which a void method does not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_Deserialize_Public_Void_SavedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This check follows every invoke in the file; without it a native failure would go
			// unnoticed and execution would continue.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ResetNextAmbientAudioTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Parameterless methods pass null instead of an argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_ResetNextAmbientAudioTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ReturnControl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_ReturnControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void TakeControl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_TakeControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void DoConditionUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_DoConditionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void MaybeWarpBehindPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_MaybeWarpBehindPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ResetBehaviour()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_ResetBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Biped.BipedPOI GetPriorityPOI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a reference return type, intPtr2 is the native object pointer itself rather than
			// a box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_GetPriorityPOI_Private_BipedPOI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Biped.BipedPOI bipedPOI;
			// A zero pointer means the native method returned null, and it is mapped to a C# null
			// instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				bipedPOI = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed Biped.BipedPOI
				// wrapper for the caller.
				bipedPOI = Il2CppObjectPool.Get<Biped.BipedPOI>(intPtr3);
			}
			return bipedPOI;
		}

		/// <summary>
		/// Passing null clears nothing on this side; it simply sends a zero pointer, and what the
		/// native setter does with it is decided there.
		/// </summary>
		public unsafe void SetPriorityPOI(Biped.BipedPOI poi)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(poi);
			// This uses the overload's own method-info pointer, so the single argument slot must
			// hold exactly one BipedPOI reference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_SetPriorityPOI_Private_Void_BipedPOI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UpdateAmbientVoiceOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_UpdateAmbientVoiceOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UpdateTODHours()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_UpdateTODHours_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UpdateHeadTracking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ClearPOIQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_ClearPOIQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CleanupWaypoints()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_CleanupWaypoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CompleteCurrentPOI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_CompleteCurrentPOI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns a value type, so runtime_invoke hands back a boxed bool
		/// instead of a raw value.
		/// </summary>
		public unsafe bool HasQueuedPOI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_HasQueuedPOI_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the bool inside the box, which is read
			// directly; reading intPtr2 itself would read the box's address instead of its
			// contents.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// WaypointInfo is passed by unboxing its native object, so the slot holds a pointer to the
		/// raw struct data, which is how runtime_invoke expects value-type arguments; a null info
		/// throws here because the NotNull conversion is used.
		/// </summary>
		public unsafe void PushPOI(NPCActor.WaypointInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_PushPOI_Public_Void_WaypointInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The two argument slots follow the native parameter order: poi first, then the trigger
		/// event string.
		/// </summary>
		public unsafe void PushPOI(Biped.BipedPOI poi, string triggerEvent = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(poi);
			// The managed string is converted to a native string for the call; with the default
			// null triggerEvent, a null string is passed to the native side.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(triggerEvent);
			// This overload is bound to a different method-info pointer from the WaypointInfo
			// overload, and that pointer alone selects which native PushPOI runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_PushPOI_Public_Void_BipedPOI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The list is passed as a single reference to a native List, and a null list becomes a
		/// zero pointer; the elements are not converted one by one.
		/// </summary>
		public unsafe void PushPOIList(Il2CppSystem.Collections.Generic.List<Biped.BipedPOI> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_BipedPOI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This overload matches the one above except for the element type, and it is bound to its
		/// own native method-info pointer.
		/// </summary>
		public unsafe void PushPOIList(Il2CppSystem.Collections.Generic.List<NPCActor.WaypointInfo> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_PushPOIList_Public_Void_List_1_WaypointInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void NextWaypoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Like the other parameterless calls, it passes no argument array and returns nothing,
			// so its only observable effects are in native state or through a raised exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCActor.NativeMethodInfoPtr_NextWaypoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
