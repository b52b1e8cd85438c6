/*
 * Wraps a native buffer stop component. The static constructor resolves the native class, its
 * collider field and three method handles once, in that order, because each later lookup needs the
 * class pointer. OnValidate, Awake and the parameterless constructor forward to their native
 * implementations through the runtime invoke call and turn any native exception into a managed
 * one. The collider property maps native references to pooled managed wrappers and stores new
 * references through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain
{
	public class SteamTrainBufferStop : MonoBehaviour
	{
		/// <summary>
		/// Runs the native OnValidate on this object; no arguments are passed, so the argument
		/// pointer is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522953, XrefRangeEnd = 522955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IntPtr intPtr;
			// The out pointer receives any native exception, and the next call throws it as a
			// managed exception when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBufferStop.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522955, XrefRangeEnd = 522963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBufferStop.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object first through the pointer constructor, then runs the
		/// native constructor on it, so the wrapper and native instance exist before
		/// initialization.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamTrainBufferStop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainBufferStop>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBufferStop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SteamTrainBufferStop(IntPtr pointer) : base(pointer)
		{
		}

		static SteamTrainBufferStop()
		{
			// Class pointer must be set before the field and method lookups below, since each
			// takes it as input; class_init runs the native static initialization.
			Il2CppClassPointerStore<SteamTrainBufferStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainBufferStop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainBufferStop>.NativeClassPtr);
			SteamTrainBufferStop.NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBufferStop>.NativeClassPtr, "m_BoxCollider");
			// Method handles are found by metadata token rather than by name.
			SteamTrainBufferStop.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBufferStop>.NativeClassPtr, 100696562);
			SteamTrainBufferStop.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBufferStop>.NativeClassPtr, 100696563);
			SteamTrainBufferStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBufferStop>.NativeClassPtr, 100696564);
		}

		public unsafe BoxCollider m_BoxCollider
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBufferStop.NativeFieldInfoPtr_m_BoxCollider));
				IntPtr intPtr = *(IntPtr*)fieldPointer;
				// A zero native reference becomes null; otherwise the pool returns a wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store keeps the garbage collector aware of the new reference; the
				// value is converted without the NotNull check, so assigning null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainBufferStop.NativeFieldInfoPtr_m_BoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
