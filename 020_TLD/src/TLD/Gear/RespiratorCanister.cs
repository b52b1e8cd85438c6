/*
 * Lets managed code drive a native game component. Each method and getter finds the native object
 * behind this wrapper and calls the matching native method through the runtime. It then turns any
 * native exception into a managed one before it converts the result. The m_ properties make no
 * native calls: they read and write the object's memory at field offsets found once. The static
 * constructor fills every class, field and method pointer these members use, and the runtime runs
 * it before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Event = NORNERIO.Wwise.Event;

namespace TLD.Gear
{
	/// <summary>
	/// Holds only a pointer to a native component. All state lives in the native object, so two
	/// wrappers for the same pointer see the same values.
	/// </summary>
	public class RespiratorCanister : MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter on each read instead of reading m_GearItem, so the result is
		/// whatever the native getter computes.
		/// </summary>
		public unsafe GearItem GearItem
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				// Passes null arguments because the getter takes no parameters. ptr2 receives a
				// native exception object, or zero if none was thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0, ptr, null, out ptr2);
				// This check must come before intPtr is used, because a failed call does not
				// return a valid object.
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// A zero pointer maps to null. Otherwise the pool gives back a wrapper for the
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr);
			}
		}

		public unsafe bool IsValid
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 531797, RefRangeEnd = 531801, XrefRangeStart = 531788, XrefRangeEnd = 531797)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Value-type results come back boxed. Unboxing gives a pointer to the bool inside
				// the box, and dereferencing it copies the value out.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe float NormalizedCondition
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 531810, RefRangeEnd = 531813, XrefRangeStart = 531801, XrefRangeEnd = 531810)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_get_NormalizedCondition_Public_get_Single_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Same unboxing as IsValid, but reading four bytes as a float. No range is checked
				// here.
				return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Only forwards to native code. Whatever it destroys, and how, is decided there, and a
		/// native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 531842, RefRangeEnd = 531843, XrefRangeStart = 531813, XrefRangeEnd = 531842)]
		public unsafe void DestroyAttachedWithParent()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_DestroyAttachedWithParent_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. The expiry logic itself is native.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531843, XrefRangeEnd = 531853)]
		public unsafe void ForceExpire()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_ForceExpire_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531853, XrefRangeEnd = 531870)]
		public unsafe string GetPDID()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// intPtr carries any native exception, and intPtr2 the native string result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_GetPDID_Public_String_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Runs one native update step on request. How often and when it runs is up to the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 531903, RefRangeEnd = 531904, XrefRangeStart = 531870, XrefRangeEnd = 531903)]
		public unsafe void ManualUpdate()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_ManualUpdate_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native code. The sound it plays depends on native logic, not on anything
		/// this wrapper passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531904, XrefRangeEnd = 531912)]
		public unsafe void PlayAttachAudio()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_PlayAttachAudio_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531912, XrefRangeEnd = 531920)]
		public unsafe void PlayUnattachAudio()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_PlayUnattachAudio_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards with no arguments. Any attached-state setup it does is native.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531920, XrefRangeEnd = 531925)]
		public unsafe void SetupAttachedState()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr_SetupAttachedState_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new component. It first allocates a native object of this class and binds it
		/// through the pointer constructor, then runs the native constructor on it. The allocation
		/// has to come first because the constructor call needs an object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531925, XrefRangeEnd = 531928)]
		public unsafe RespiratorCanister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RespiratorCanister.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising anything. The object
		/// pool uses this to build wrappers for returned pointers.
		/// </summary>
		public RespiratorCanister(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored field directly, without calling any native method.
		/// </summary>
		public unsafe GearItem m_GearItem
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the offset looked up from
				// the field info.
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_GearItem));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, allows
				// a null value, which stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_GearItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field stored inline. It holds no object reference, so a plain memory write is
		/// enough and no barrier is needed.
		/// </summary>
		public unsafe float m_ProtectionDurationRTSeconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ProtectionDurationRTSeconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ProtectionDurationRTSeconds)) = value;
			}
		}

		/// <summary>
		/// Wwise event reference read and written like m_GearItem, including the write barrier on
		/// set.
		/// </summary>
		public unsafe Event m_AttachAudio
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_AttachAudio));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_AttachAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Wwise event reference with the same pooled read and barriered write.
		/// </summary>
		public unsafe Event m_ExpireAudio
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ExpireAudio));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ExpireAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other event fields. The name is kept exactly as the native field is
		/// called.
		/// </summary>
		public unsafe Event m_ExplirePlayerVO
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ExplirePlayerVO));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ExplirePlayerVO)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum stored inline by value. It is read and written at its own size with no barrier.
		/// </summary>
		public unsafe Voice.Priority m_ExplirePlayerVOPriority
		{
			get
			{
				return *(Voice.Priority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ExplirePlayerVOPriority));
			}
			set
			{
				*(Voice.Priority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_ExplirePlayerVOPriority)) = value;
			}
		}

		/// <summary>
		/// Event reference handled like m_AttachAudio.
		/// </summary>
		public unsafe Event m_UnattachAudio
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_UnattachAudio));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Event>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(RespiratorCanister.NativeFieldInfoPtr_m_UnattachAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every native handle that the members above dereference. If a name or token does
		/// not match the loaded game, the matching member cannot work.
		/// </summary>
		static RespiratorCanister()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup needs this pointer.
			Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "RespiratorCanister");
			// Runs the native class's static initialisation before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr);
			// Field infos are looked up by name. Each one later gives the offset that the m_
			// properties add to the object pointer.
			RespiratorCanister.NativeFieldInfoPtr_m_GearItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, "m_GearItem");
			RespiratorCanister.NativeFieldInfoPtr_m_ProtectionDurationRTSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, "m_ProtectionDurationRTSeconds");
			RespiratorCanister.NativeFieldInfoPtr_m_AttachAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, "m_AttachAudio");
			RespiratorCanister.NativeFieldInfoPtr_m_ExpireAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, "m_ExpireAudio");
			RespiratorCanister.NativeFieldInfoPtr_m_ExplirePlayerVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, "m_ExplirePlayerVO");
			RespiratorCanister.NativeFieldInfoPtr_m_ExplirePlayerVOPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, "m_ExplirePlayerVOPriority");
			RespiratorCanister.NativeFieldInfoPtr_m_UnattachAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, "m_UnattachAudio");
			// Method infos are looked up by fixed token, not by name, so each token must match the
			// loaded assembly.
			RespiratorCanister.NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697329);
			RespiratorCanister.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697330);
			RespiratorCanister.NativeMethodInfoPtr_get_NormalizedCondition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697331);
			RespiratorCanister.NativeMethodInfoPtr_DestroyAttachedWithParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697332);
			RespiratorCanister.NativeMethodInfoPtr_ForceExpire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697333);
			RespiratorCanister.NativeMethodInfoPtr_GetPDID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697334);
			RespiratorCanister.NativeMethodInfoPtr_ManualUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697335);
			RespiratorCanister.NativeMethodInfoPtr_PlayAttachAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697336);
			RespiratorCanister.NativeMethodInfoPtr_PlayUnattachAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697337);
			RespiratorCanister.NativeMethodInfoPtr_SetupAttachedState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697338);
			RespiratorCanister.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorCanister>.NativeClassPtr, 100697339);
		}

		/// <summary>
		/// Native field handle used to find the m_GearItem offset. It is set once in the static
		/// constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_GearItem;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProtectionDurationRTSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_m_AttachAudio;

		private static readonly IntPtr NativeFieldInfoPtr_m_ExpireAudio;

		private static readonly IntPtr NativeFieldInfoPtr_m_ExplirePlayerVO;

		private static readonly IntPtr NativeFieldInfoPtr_m_ExplirePlayerVOPriority;

		private static readonly IntPtr NativeFieldInfoPtr_m_UnattachAudio;

		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke. Each is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedCondition_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyAttachedWithParent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceExpire_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPDID_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ManualUpdate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAttachAudio_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayUnattachAudio_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupAttachedState_Public_Void_0;

		/// <summary>
		/// Handle for the native constructor, invoked by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
