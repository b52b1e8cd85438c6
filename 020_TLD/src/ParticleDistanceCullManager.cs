/*
 * Wraps a native game component so managed code can call its methods and read or write its fields.
 * The static constructors look up the native class, field and method handles once, and every
 * instance shares them. Each method wrapper passes its arguments to il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. Each field property works out its address as
 * the object pointer plus the field's native offset. It then reads or writes there directly, or
 * through a GC write barrier for references. The two nested classes wrap the native structs that
 * the manager keeps in its job and its list, and they rely on the outer class pointer being set up
 * first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Rendering;

/// <summary>
/// Instances are thin handles over a native object, with no managed state of their own. Each
/// property reads or writes native memory on every access, so two wrappers of the same pointer
/// always see the same values.
/// </summary>
public class ParticleDistanceCullManager : MonoBehaviour
{
		/// <summary>
		/// These are native field handles, resolved by name in the static constructor. They are
		/// only used to ask il2cpp_field_get_offset for byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_DISTANCES;
		private static readonly IntPtr NativeFieldInfoPtr_m_MaxTimeDelay;
		private static readonly IntPtr NativeFieldInfoPtr_m_Timers;
		private static readonly IntPtr NativeFieldInfoPtr_m_UpdateIndex;
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleList;
		private static readonly IntPtr NativeFieldInfoPtr_m_MaxDistances;
		private static readonly IntPtr NativeFieldInfoPtr_m_TimerJob;
		private static readonly IntPtr NativeFieldInfoPtr_m_TimerJobHandle;
		private static readonly IntPtr NativeFieldInfoPtr_m_CachedQuality;
		private static readonly IntPtr NativeFieldInfoPtr_m_MainCamera;
		private static readonly IntPtr NativeFieldInfoPtr_m_NativeArraysDirty;
		/// <summary>
		/// These are native method handles, resolved by metadata token in the static constructor.
		/// Each wrapper method hands its handle to il2cpp_runtime_invoke, so an unresolved handle
		/// would only fail when that method is first called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterParticleDistanceCullComponent_Public_Void_ParticleDistanceCull_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterParticleDistanceCullComponent_Public_Void_ParticleDistanceCull_0;
		private static readonly IntPtr NativeMethodInfoPtr_VerifyParticles_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaxDistances_Private_Void_QualityLodBias_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisposeNativeArrays_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllocateNativeArrays_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartJob_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateFX_Private_Void_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before any member of this class is first used. Every lookup below needs the class
	/// pointer, so the class must be resolved and initialised before any field or method handle is
	/// read.
	/// </summary>
	static ParticleDistanceCullManager()
	{
		// Looks up the native class by assembly, empty namespace and type name, and stores it
		// where the nested types and the generic helpers can find it.
		Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleDistanceCullManager");
		// Runs the native class initialiser, so native static data is ready before any instance is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr);

		// Field handles are looked up by their native names, so a renamed native field would leave
		// its handle unresolved.
		ParticleDistanceCullManager.NativeFieldInfoPtr_DEFAULT_DISTANCES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "DEFAULT_DISTANCES");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_MaxTimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_MaxTimeDelay");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_Timers");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_UpdateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_UpdateIndex");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_ParticleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_ParticleList");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_MaxDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_MaxDistances");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_TimerJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_TimerJob");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_TimerJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_TimerJobHandle");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_CachedQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_CachedQuality");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_MainCamera");
		ParticleDistanceCullManager.NativeFieldInfoPtr_m_NativeArraysDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "m_NativeArraysDirty");
		// Methods are resolved by token rather than by name, so overloads cannot be confused. Each
		// token maps to exactly one handle field.
		ParticleDistanceCullManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671042);
		ParticleDistanceCullManager.NativeMethodInfoPtr_RegisterParticleDistanceCullComponent_Public_Void_ParticleDistanceCull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671043);
		ParticleDistanceCullManager.NativeMethodInfoPtr_UnregisterParticleDistanceCullComponent_Public_Void_ParticleDistanceCull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671044);
		ParticleDistanceCullManager.NativeMethodInfoPtr_VerifyParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671045);
		ParticleDistanceCullManager.NativeMethodInfoPtr_UpdateMaxDistances_Private_Void_QualityLodBias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671046);
		ParticleDistanceCullManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671047);
		ParticleDistanceCullManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671048);
		ParticleDistanceCullManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671049);
		ParticleDistanceCullManager.NativeMethodInfoPtr_DisposeNativeArrays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671050);
		ParticleDistanceCullManager.NativeMethodInfoPtr_AllocateNativeArrays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671051);
		ParticleDistanceCullManager.NativeMethodInfoPtr_StartJob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671052);
		ParticleDistanceCullManager.NativeMethodInfoPtr_UpdateFX_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671053);
		ParticleDistanceCullManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, 100671054);
	}

	/// <summary>
	/// Calling this runs the native Awake body directly, on top of any call the engine makes
	/// itself. The same pattern (null argument array, invoke, rethrow) is repeated by every
	/// parameterless wrapper below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127474, XrefRangeEnd = 127479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Converts the wrapper to its native pointer and discards the result, before any invoke
		// work is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// A parameterless native method gets a null argument array rather than an empty one.
		IntPtr* intPtr = (System.IntPtr*)null;
		// The invoke result is ignored because the native method returns void. Any exception is
		// written to exc instead of being thrown across the native boundary.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero native exception pointer into a managed exception. Without this call,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one component to the native register method. The argument array is one stack slot
	/// holding the component's native pointer. That pointer comes from the plain conversion, not
	/// the NotNull one used for this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127516, RefRangeEnd = 127517, XrefRangeStart = 127479, XrefRangeEnd = 127516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RegisterParticleDistanceCullComponent(ParticleDistanceCull pdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// A one-slot stack buffer is enough because the native method takes exactly one reference
		// argument. The buffer lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pdc);
		// The native method reads its argument from the slot filled just above, so the slot has to
		// be written before this invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_RegisterParticleDistanceCullComponent_Public_Void_ParticleDistanceCull_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors the register wrapper: it passes the same single-slot argument layout to the native
	/// unregister method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127554, RefRangeEnd = 127555, XrefRangeStart = 127517, XrefRangeEnd = 127554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnregisterParticleDistanceCullComponent(ParticleDistanceCull pdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pdc);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_UnregisterParticleDistanceCullComponent_Public_Void_ParticleDistanceCull_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless pass-through to the native VerifyParticles method. Nothing is returned, and
	/// any result shows up only through the native fields exposed below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127568, RefRangeEnd = 127570, XrefRangeStart = 127555, XrefRangeEnd = 127568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void VerifyParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_VerifyParticles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy body. Calling it by hand while the object stays alive runs that
	/// teardown early, and the engine may later run it again.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127585, XrefRangeEnd = 127586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A pass-through to the native per-frame Update method, which is driven each frame on the
	/// native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127586, XrefRangeEnd = 127588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A pass-through to the native LateUpdate method. It is the last of the frame callbacks
	/// exposed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127588, XrefRangeEnd = 127607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A pass-through to the native DisposeNativeArrays method. Any NativeArray copies already read
	/// through m_Timers or m_UpdateIndex are not refreshed by this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 127617, RefRangeEnd = 127619, XrefRangeStart = 127607, XrefRangeEnd = 127617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void DisposeNativeArrays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_DisposeNativeArrays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A pass-through to the native AllocateNativeArrays method. Read m_Timers and m_UpdateIndex
	/// again afterwards, because values read earlier are separate copies.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127634, RefRangeEnd = 127635, XrefRangeStart = 127619, XrefRangeEnd = 127634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AllocateNativeArrays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_AllocateNativeArrays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A pass-through to the native StartJob method. Its effect is visible only through m_TimerJob
	/// and m_TimerJobHandle read after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 127650, RefRangeEnd = 127651, XrefRangeStart = 127635, XrefRangeEnd = 127650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void StartJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr_StartJob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor. Without that last step, fields would keep the zeroed memory
	/// from allocation instead of their initialisers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127679, XrefRangeEnd = 127694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ParticleDistanceCullManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr))
	{
		System.IntPtr exc;
		IntPtr* intPtr = (System.IntPtr*)null;
		// The base constructor has already set the pointer by this point, so this NotNull
		// conversion has a live object to pass to the native constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is how
	/// pooled lookups and native-returned objects get their managed wrapper.
	/// </summary>
	public ParticleDistanceCullManager(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A Vector4 is read and written straight at the field's address, because it is a blittable
	/// struct with the same layout on both sides.
	/// </summary>
	public unsafe Vector4 DEFAULT_DISTANCES
	{
		get
		{
			// The offset comes from the runtime on every access rather than being cached. For
			// example, an object at 0x1000 with offset 0x18 gives the field address 0x1018.
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_DEFAULT_DISTANCES)));
			return *(Vector4*)num;
		}
		set
		{
			*(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_DEFAULT_DISTANCES))) = value;
		}
	}

	/// <summary>
	/// A plain float at its native offset. The setter writes memory directly, so no native setter
	/// logic runs.
	/// </summary>
	public unsafe float m_MaxTimeDelay
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_MaxTimeDelay)));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_MaxTimeDelay))) = value;
		}
	}

	/// <summary>
	/// Boxes the NativeArray struct stored at the field address into a new native object and wraps
	/// it. Reassigning the returned wrapper never changes the manager's own field.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<float> m_Timers
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_Timers)));
			// il2cpp_value_box copies the struct's bytes into a fresh heap box, so the wrapper
			// holds a snapshot of the array header taken at read time.
			return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Reads the index array the same way as m_Timers: it returns a boxed copy of the struct header
	/// at read time.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<ushort> m_UpdateIndex
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_UpdateIndex)));
			return new Unity.Collections.NativeArray<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ushort>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// The field stores a reference to a native List whose elements are ParticleFXData structs. A
	/// zero pointer maps to null rather than to a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ParticleDistanceCullManager.ParticleFXData> m_ParticleList
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_ParticleList)));
			// The field's memory holds only the list's native pointer, so it is dereferenced once
			// to get the object address.
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<ParticleDistanceCullManager.ParticleFXData> result;
			// A zero pointer means the native field is unset. Returning null here avoids asking
			// the pool to wrap address zero.
			if (intPtr == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer. Writes through that
				// wrapper change the same native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleDistanceCullManager.ParticleFXData>>(intPtr);
			}
			return result;
		}
		set
		{
			// Setting a reference field has to go through the GC write barrier. A raw pointer
			// store could leave the collector unaware of the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target slot is the object pointer plus the field offset. The stored value uses
			// the plain pointer conversion, so the value passed is not checked for null the way
			// this is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_ParticleList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a native Dictionary from int keys to Vector4 values. It is read and written
	/// with the same null check and write barrier pattern as m_ParticleList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Vector4> m_MaxDistances
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_MaxDistances)));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.Dictionary<int, Vector4> result;
			if (intPtr == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Vector4>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_MaxDistances))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the TimerJob struct stored inline in the manager. Changing
	/// m_DeltaTime on the result edits the copy, not the manager's job.
	/// </summary>
	public unsafe ParticleDistanceCullManager.TimerJob m_TimerJob
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_TimerJob)));
			// The box is built from the struct's class pointer, which the nested TimerJob static
			// constructor sets up.
			return new ParticleDistanceCullManager.TimerJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// JobHandle is blittable, so it is read and written in place. The setter overwrites the stored
	/// handle without completing or combining the old one.
	/// </summary>
	public unsafe JobHandle m_TimerJobHandle
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_TimerJobHandle)));
			return *(JobHandle*)num;
		}
		set
		{
			*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_TimerJobHandle))) = value;
		}
	}

	/// <summary>
	/// Read and written as raw enum storage at the field offset. No native validation runs, so any
	/// value of the underlying type can be written.
	/// </summary>
	public unsafe QualityLodBias m_CachedQuality
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_CachedQuality)));
			return *(QualityLodBias*)num;
		}
		set
		{
			*(QualityLodBias*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_CachedQuality))) = value;
		}
	}

	/// <summary>
	/// A reference field holding a Transform. A zero pointer reads as null, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe Transform m_MainCamera
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_MainCamera)));
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			if (intPtr == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_MainCamera))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool is one byte. The getter treats any non-zero byte as true, and the setter
	/// writes the managed bool into that same byte.
	/// </summary>
	public unsafe bool m_NativeArraysDirty
	{
		get
		{
			IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_NativeArraysDirty)));
			// Comparing the raw byte with zero, instead of reinterpreting it as bool, maps a
			// stored value such as 2 to true as well.
			return *(sbyte*)num != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.NativeFieldInfoPtr_m_NativeArraysDirty))) = value;
		}
	}

	/// <summary>
	/// Wraps the native TimerJob struct. Each instance holds a pointer to a boxed copy, which comes
	/// either from a new allocation or from m_TimerJob on the manager.
	/// </summary>
	public sealed class TimerJob : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_DeltaTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_Timers;
		private static readonly IntPtr NativeFieldInfoPtr_m_UpdateIndex;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
	static TimerJob()
	{
		// The nested class is found inside the outer class's native pointer. That pointer must
		// already be set by the outer static constructor, or this lookup cannot succeed.
		Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "TimerJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr);

		ParticleDistanceCullManager.TimerJob.NativeFieldInfoPtr_m_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr, "m_DeltaTime");
		ParticleDistanceCullManager.TimerJob.NativeFieldInfoPtr_m_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr, "m_Timers");
		ParticleDistanceCullManager.TimerJob.NativeFieldInfoPtr_m_UpdateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr, "m_UpdateIndex");
		// Only Execute is resolved for this struct, and like the outer methods it is resolved by
		// token.
		ParticleDistanceCullManager.TimerJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr, 100671055);
	}

		/// <summary>
		/// Runs the native Execute body on this boxed copy. Any change it makes stays in this box
		/// unless that data is copied back into the manager.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127473, XrefRangeEnd = 127474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			IntPtr* intPtr = (System.IntPtr*)null;
			// Value-type instance methods expect a pointer to the raw struct data, not to the box.
			// Unboxing here gives the address just past the box header.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ParticleDistanceCullManager.TimerJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed TimerJob. The manager's m_TimerJob getter uses this constructor.
		/// </summary>
		public TimerJob(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised box of this struct type. No native constructor is invoked, so
		/// every field starts zeroed.
		/// </summary>
		public TimerJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleDistanceCullManager.TimerJob>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Offsets here are relative to the box pointer, so reads and writes touch this boxed copy
		/// only.
		/// </summary>
		public unsafe float m_DeltaTime
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.TimerJob.NativeFieldInfoPtr_m_DeltaTime)));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.TimerJob.NativeFieldInfoPtr_m_DeltaTime))) = value;
			}
		}

		/// <summary>
		/// Reading this returns a second boxed copy of the job's NativeArray struct, nested inside
		/// an already copied job.
		/// </summary>
		public unsafe Unity.Collections.NativeArray<float> m_Timers
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.TimerJob.NativeFieldInfoPtr_m_Timers)));
				return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, num));
			}
		}

		public unsafe Unity.Collections.NativeArray<ushort> m_UpdateIndex
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.TimerJob.NativeFieldInfoPtr_m_UpdateIndex)));
				return new Unity.Collections.NativeArray<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ushort>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wraps one native ParticleFXData struct, which is the element type of the manager's particle
	/// list. Each wrapper points at its own boxed copy.
	/// </summary>
	[Serializable]
	public sealed class ParticleFXData : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Position;
		private static readonly IntPtr NativeFieldInfoPtr_m_MaxDistSqr;
		private static readonly IntPtr NativeFieldInfoPtr_m_FadeDistSqr;
		private static readonly IntPtr NativeFieldInfoPtr_m_MaxDistancesID;
		private static readonly IntPtr NativeFieldInfoPtr_m_StartColour;
		private static readonly IntPtr NativeFieldInfoPtr_m_PrevColour;
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
		private static readonly IntPtr NativeFieldInfoPtr_m_MainModule;
		private static readonly IntPtr NativeFieldInfoPtr_m_PrevState;
	static ParticleFXData()
	{
		// Resolved as a nested type of the manager, so it depends on the outer static constructor
		// having run first.
		Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleDistanceCullManager>.NativeClassPtr, "ParticleFXData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr);

		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_Position");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MaxDistSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_MaxDistSqr");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_FadeDistSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_FadeDistSqr");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MaxDistancesID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_MaxDistancesID");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_StartColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_StartColour");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_PrevColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_PrevColour");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_ParticleSystem");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MainModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_MainModule");
		ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_PrevState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr, "m_PrevState");
	}

	/// <summary>
	/// Wraps an existing boxed ParticleFXData without copying it again.
	/// </summary>
	public ParticleFXData(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box with no native constructor run. Colours, distances and references
		/// all start at zero or null.
		/// </summary>
		public ParticleFXData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleDistanceCullManager.ParticleFXData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A blittable Vector3 that is read and written in place within this box.
		/// </summary>
		public unsafe Vector3 m_Position
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_Position)));
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_Position))) = value;
			}
		}

		/// <summary>
		/// A float read and written as-is. Nothing squares or checks the value when it is set.
		/// </summary>
		public unsafe float m_MaxDistSqr
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MaxDistSqr)));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MaxDistSqr))) = value;
			}
		}

		public unsafe float m_FadeDistSqr
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_FadeDistSqr)));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_FadeDistSqr))) = value;
			}
		}

		/// <summary>
		/// An int whose type matches the key type of the manager's m_MaxDistances dictionary. It is
		/// stored raw, with no lookup performed.
		/// </summary>
		public unsafe int m_MaxDistancesID
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MaxDistancesID)));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MaxDistancesID))) = value;
			}
		}

		/// <summary>
		/// The Color is copied whole on each get or set, so changing a component of the returned
		/// Color does not write back.
		/// </summary>
		public unsafe Color m_StartColour
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_StartColour)));
				return *(Color*)num;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_StartColour))) = value;
			}
		}

		public unsafe Color m_PrevColour
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_PrevColour)));
				return *(Color*)num;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_PrevColour))) = value;
			}
		}

		/// <summary>
		/// Stores a native ParticleSystem reference. It reads null for a zero pointer and uses the
		/// write barrier on set, like the manager's reference fields.
		/// </summary>
		public unsafe ParticleSystem m_ParticleSystem
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_ParticleSystem)));
				IntPtr intPtr = *(IntPtr*)num;
				ParticleSystem result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_ParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MainModule is a struct field inside another struct, so it is returned as a further boxed
		/// copy.
		/// </summary>
		public unsafe ParticleSystem.MainModule m_MainModule
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_MainModule)));
				// Any changes made through the returned MainModule wrapper act on this new box.
				// They do not touch the bytes stored in this ParticleFXData.
				return new ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A one-byte bool, handled the same way as m_NativeArraysDirty.
		/// </summary>
		public unsafe bool m_PrevState
		{
			get
			{
				IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_PrevState)));
				// Any non-zero byte counts as true. The setter writes only the managed bool's
				// byte, at this same offset.
				return *(sbyte*)num != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ParticleDistanceCullManager.ParticleFXData.NativeFieldInfoPtr_m_PrevState))) = value;
			}
		}
	}
}
