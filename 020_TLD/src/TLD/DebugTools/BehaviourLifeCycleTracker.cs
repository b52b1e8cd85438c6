/*
 * Makes a Unity MonoBehaviour that lives in the IL2CPP runtime usable from managed code. The
 * static constructor resolves the native class, its two fields and its method handles, and every
 * other member then reaches the native side through those cached pointers. Each lifecycle method
 * runs the native method of the same name on this object's native pointer with no arguments, and
 * turns any native exception into a managed one. s_LogFilter is a static object reference read and
 * written through the runtime. m_CallsToTrack is a per-instance flags value read and written
 * directly in the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;
using UnityEngine;

namespace TLD.DebugTools
{
	// Token: 0x02000279 RID: 633
	public class BehaviourLifeCycleTracker : MonoBehaviour
	{
		/// <summary>
		/// Handle to the native static field behind s_LogFilter, set once by the static constructor
		/// and used by both of its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

		/// <summary>
		/// Handle to the native instance field behind m_CallsToTrack, used on every access to look
		/// up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CallsToTrack;

		/// <summary>
		/// Native method handle for Awake; like the handles below it, it is set by metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogIfTracked_Private_Void_CallsToTrack_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSet_Private_Static_Boolean_CallsToTrack_CallsToTrack_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x0600123B RID: 4667 RVA: 0x00120F44 File Offset: 0x0011F144
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524900, XrefRangeEnd = 524903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object, so the native
			// method is never invoked with a null instance.
			IL2CPP.il2cpp_runtime_invoke(BehaviourLifeCycleTracker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			// A native exception comes back in ex instead of being thrown; this rethrows it as a
			// managed exception so a failure is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 0x0600123C RID: 4668 RVA: 0x00120F9C File Offset: 0x0011F19C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr* args = null;
			// Same call pattern as Awake, using the OnEnable handle.
			IL2CPP.il2cpp_runtime_invoke(BehaviourLifeCycleTracker.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 0x0600123D RID: 4669 RVA: 0x00120FF0 File Offset: 0x0011F1F0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr* args = null;
			// Same call pattern as Awake, using the Start handle.
			IL2CPP.il2cpp_runtime_invoke(BehaviourLifeCycleTracker.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 0x0600123E RID: 4670 RVA: 0x00121044 File Offset: 0x0011F244
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr* args = null;
			// Same call pattern as Awake, using the OnDisable handle.
			IL2CPP.il2cpp_runtime_invoke(BehaviourLifeCycleTracker.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 0x0600123F RID: 4671 RVA: 0x00121098 File Offset: 0x0011F298
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr* args = null;
			// Same call pattern as Awake, using the OnDestroy handle.
			IL2CPP.il2cpp_runtime_invoke(BehaviourLifeCycleTracker.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 0x06001240 RID: 4672 RVA: 0x001210EC File Offset: 0x0011F2EC
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BehaviourLifeCycleTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr))
		{
			// The this(...) chain has already allocated a fresh native object of this class; this
			// call then runs the native constructor on it, so its fields get their native initial
			// values.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(BehaviourLifeCycleTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 0x06001243 RID: 4675 RVA: 0x00121184 File Offset: 0x0011F384
		static BehaviourLifeCycleTracker()
		{
			// Every later lookup here uses this class pointer, so resolving it by assembly,
			// namespace and name has to come first.
			Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.DebugTools", "BehaviourLifeCycleTracker");
			// Runs the native class's own static initialisation before its static field is read or
			// any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr);
			// Fields are found by name, so they must keep these names in the native class.
			BehaviourLifeCycleTracker.NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, "s_LogFilter");
			BehaviourLifeCycleTracker.NativeFieldInfoPtr_m_CallsToTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, "m_CallsToTrack");
			// Methods are found by metadata token, so these numbers must match the loaded
			// assembly.
			BehaviourLifeCycleTracker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696775U);
			BehaviourLifeCycleTracker.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696776U);
			BehaviourLifeCycleTracker.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696777U);
			BehaviourLifeCycleTracker.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696778U);
			BehaviourLifeCycleTracker.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696779U);
			BehaviourLifeCycleTracker.NativeMethodInfoPtr_LogIfTracked_Private_Void_CallsToTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696780U);
			BehaviourLifeCycleTracker.NativeMethodInfoPtr_IsSet_Private_Static_Boolean_CallsToTrack_CallsToTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696781U);
			BehaviourLifeCycleTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourLifeCycleTracker>.NativeClassPtr, 100696782U);
		}

		// Token: 0x06001244 RID: 4676 RVA: 0x001212DF File Offset: 0x0011F4DF
		public BehaviourLifeCycleTracker(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x1700060D RID: 1549
		// (get) Token: 0x06001246 RID: 4678 RVA: 0x001212F0 File Offset: 0x0011F4F0
		// (set) Token: 0x06001247 RID: 4679 RVA: 0x00121311 File Offset: 0x0011F511
		public static unsafe LogFilter s_LogFilter
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Copies the object pointer held in the native static field into zero.
				IL2CPP.il2cpp_field_static_get_value(BehaviourLifeCycleTracker.NativeFieldInfoPtr_s_LogFilter, (void*)(&zero));
				// A zero pointer means no filter is assigned, so null is returned instead of a
				// wrapper.
				if (zero == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed LogFilter for the native pointer.
				return Il2CppObjectPool.Get<LogFilter>(zero);
			}
			set
			{
				// Writes value's native pointer into the static field, so the assignment is shared
				// by every instance of the class.
				IL2CPP.il2cpp_field_static_set_value(BehaviourLifeCycleTracker.NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000611 RID: 1553
		// (get) Token: 0x06001248 RID: 4680 RVA: 0x00121334 File Offset: 0x0011F534
		// (set) Token: 0x06001249 RID: 4681 RVA: 0x0012135C File Offset: 0x0011F55C
		public unsafe BehaviourLifeCycleTracker.CallsToTrack m_CallsToTrack
		{
			get
			{
				// Reads the flags straight from memory at the native object's address plus the
				// offset the runtime reports for the field. The value is a bit set of
				// CallsToTrack; for example Awake | Start reads as 1 + 4 = 5, and None reads as 0.
				return *(BehaviourLifeCycleTracker.CallsToTrack*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviourLifeCycleTracker.NativeFieldInfoPtr_m_CallsToTrack));
			}
			// Writes in place at that same address, so native code sees the new flags at once,
			// with no further call.
			set
			{
				*(BehaviourLifeCycleTracker.CallsToTrack*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviourLifeCycleTracker.NativeFieldInfoPtr_m_CallsToTrack)) = value;
			}
		}

		// Token: 0x02000914 RID: 2324
		[Flags]
		public enum CallsToTrack
		{
			// Token: 0x0400521C RID: 21020
			None = 0,
			// Token: 0x0400521D RID: 21021
			Awake = 1,
			// Token: 0x0400521E RID: 21022
			OnEnable = 2,
			// Token: 0x0400521F RID: 21023
			Start = 4,
			// Token: 0x04005220 RID: 21024
			OnDisable = 8,
			// Token: 0x04005221 RID: 21025
			OnDestroy = 16
		}
	}
}
