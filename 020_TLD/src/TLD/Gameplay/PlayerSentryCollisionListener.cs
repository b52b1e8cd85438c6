/*
 * Forwards calls from managed code into the game's native runtime for a component that reacts to
 * the player's character controller hitting something. The static constructor runs first. It
 * resolves the native class, the static tag field and both method handles, and every other member
 * reads those cached handles. The hit handler and the parameterless constructor each build an
 * argument array, invoke the native method and rethrow any native exception as a managed one. The
 * tag property reads and writes the native static string, converting it in each direction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.Gameplay
{
	public class PlayerSentryCollisionListener : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538934, XrefRangeEnd = 538955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnControllerColliderHit(ControllerColliderHit hit)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The array has one slot for the single argument. The plain Il2CppObjectBaseToPtr form
			// is used for the hit, not the NotNull form, so a null hit does not throw here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hit);
			IL2CPP.il2cpp_runtime_invoke(PlayerSentryCollisionListener.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception, so a native failure reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerSentryCollisionListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSentryCollisionListener>.NativeClassPtr))
		{
			// The native object was already allocated through the pointer constructor, so this
			// only runs the native constructor on it, with no arguments.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerSentryCollisionListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PlayerSentryCollisionListener()
		{
			// The class pointer must be stored first, because class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<PlayerSentryCollisionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "PlayerSentryCollisionListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSentryCollisionListener>.NativeClassPtr);
			PlayerSentryCollisionListener.NativeFieldInfoPtr_SENTRY_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSentryCollisionListener>.NativeClassPtr, "SENTRY_TAG");
			PlayerSentryCollisionListener.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSentryCollisionListener>.NativeClassPtr, 100697807);
			PlayerSentryCollisionListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSentryCollisionListener>.NativeClassPtr, 100697808);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public PlayerSentryCollisionListener(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string SENTRY_TAG
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's native string pointer into intPtr, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(PlayerSentryCollisionListener.NativeFieldInfoPtr_SENTRY_TAG, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is converted to a new native string before it is stored in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(PlayerSentryCollisionListener.NativeFieldInfoPtr_SENTRY_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SENTRY_TAG;

		private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
