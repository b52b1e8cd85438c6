/*
 * Exposes a runtime-side multi-part tap-effort interaction to managed code. A static constructor
 * looks up the native class, six field handles and eight method handles once, and every property
 * and method after that depends on those handles. The methods hold no logic of their own: each one
 * passes the object pointer to the runtime method resolved for it and turns any runtime exception
 * into a managed one. Properties read and write the object's memory at the offset the runtime
 * reports for each field. They wrap object references through the object pool and return null for
 * a zero pointer. The nested EffortPart type gives the same field access to one entry of the parts
 * array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD;
using TLD.AddressableAssets;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

/// <summary>
/// Managed wrapper around a runtime object of the same name; it keeps no managed state of its own,
/// and every value lives in the runtime object reached through the base Pointer.
/// </summary>
public class MultiPartGenericEffortTapTimelineInteraction : BaseGenericEffortTapTimelineInteraction
{
	/// <summary>
	/// Runs before any member is used. It must resolve the class pointer first, because every field
	/// and method lookup below is made relative to that class.
	/// </summary>
	static MultiPartGenericEffortTapTimelineInteraction()
	{
		// Looks the class up by assembly, an empty namespace and the class name, so renaming the
		// runtime class would leave this pointer unresolved.
		Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiPartGenericEffortTapTimelineInteraction");
		// Forces the runtime's own static initialisation of the class before any instance field or
		// method is touched through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr);
		// Field handles are looked up by exact runtime field name; later accessors turn each
		// handle into a byte offset.
		MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_IntroTimelineReference");
		MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortParts");
		MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentEffortPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_CurrentEffortPart");
		MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_IntroTimelineHandle");
		MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_EffortTimelineHandle");
		MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CompleteTimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, "m_CompleteTimelineHandle");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the runtime method the wrapper claims to call.
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformEffortInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671350);
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnIntroTimelineFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671351);
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PreloadNextPartTimelines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671352);
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_StartNextEffortTapPart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671353);
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnEffortTimelineFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671354);
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnCompleteTimelineFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671355);
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_CleanupTimelines_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671356);
		MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, 100671357);
	}

	/// <summary>
	/// Virtual entry point: the runtime resolves the implementation for the object's actual class,
	/// so an override in a runtime subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132514, XrefRangeEnd = 132528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PerformEffortInteraction()
	{
		// Fails early if this wrapper holds no object pointer, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override by using the stored handle as a key, then invokes it with no
		// arguments; a thrown runtime exception comes back through intPtr rather than as a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PerformEffortInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer into a managed exception; when the call succeeds,
		// intPtr is zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call: the handle is invoked directly, so this class's runtime implementation
	/// runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132528, XrefRangeEnd = 132529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntroTimelineFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null for the argument list because the runtime method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnIntroTimelineFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly like the other private methods. The attribute records two callers of the
	/// runtime method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 132537, RefRangeEnd = 132539, XrefRangeStart = 132529, XrefRangeEnd = 132537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreloadNextPartTimelines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_PreloadNextPartTimelines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern. The attribute records two callers, so changes to the runtime
	/// method's behaviour affect both.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 132547, RefRangeEnd = 132549, XrefRangeStart = 132539, XrefRangeEnd = 132547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartNextEffortTapPart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_StartNextEffortTapPart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the effort-finished handler. The attribute records no callers for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132549, XrefRangeEnd = 132556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEffortTimelineFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnEffortTimelineFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the complete-finished handler. Like the other handlers, it returns nothing
	/// and reports failure only by exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132556, XrefRangeEnd = 132560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCompleteTimelineFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_OnCompleteTimelineFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second virtual entry point; like PerformEffortInteraction, it is dispatched through the
	/// object's runtime class rather than called through the stored handle itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132560, XrefRangeEnd = 132584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CleanupTimelines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override lookup happens on every call, so each call reflects the object's real class
		// at that moment.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr_CleanupTimelines_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh runtime object and hands it to the pointer constructor first, so that this
	/// wrapper already holds a pointer when the runtime constructor is invoked on it below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132584, XrefRangeEnd = 132588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiPartGenericEffortTapTimelineInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr))
	{
		// Receives the exception pointer from the runtime constructor call.
		IntPtr intPtr;
		// Runs the runtime constructor on the object that was just allocated. Skipping it would
		// leave the object with only its allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(MultiPartGenericEffortTapTimelineInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating or running any constructor; the object
	/// pool uses this form when it hands out wrappers for stored pointers.
	/// </summary>
	public MultiPartGenericEffortTapTimelineInteraction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding the addressable asset reference for the intro timeline. A zero slot
	/// reads back as null.
	/// </summary>
	public unsafe AssetReferenceTimeline m_IntroTimelineReference
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address; for example, an object at 0x1000 with a field offset of 0x18 reads the
			// slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineReference);
			// Reads the raw object pointer stored in the slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceTimeline result;
			// A zero pointer means the runtime field is unassigned, so callers get null instead of
			// a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the stored pointer from the object pool.
				result = Il2CppObjectPool.Get<AssetReferenceTimeline>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of per-part settings. Reads and writes follow the same null and write-barrier rules as
	/// the intro reference above.
	/// </summary>
	public unsafe Il2CppReferenceArray<MultiPartGenericEffortTapTimelineInteraction.EffortPart> m_EffortParts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortParts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<MultiPartGenericEffortTapTimelineInteraction.EffortPart> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the whole runtime array. Elements are read from that array, not from any
				// copy held by this object.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MultiPartGenericEffortTapTimelineInteraction.EffortPart>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array goes through the write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortParts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place at its offset. No write barrier is needed because it is
	/// not a reference, and the wrapper applies no range check against the length of m_EffortParts.
	/// </summary>
	public unsafe int m_CurrentEffortPart
	{
		get
		{
			// The read and the write each recompute the same offset, so there is no cached address
			// to go stale.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentEffortPart));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CurrentEffortPart)) = value;
		}
	}

	/// <summary>
	/// Load handle for the intro timeline. The property has no setter, so managed code can read the
	/// handle but cannot replace it.
	/// </summary>
	public unsafe AsyncOperationHandle<TimelineAsset> m_IntroTimelineHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_IntroTimelineHandle);
			// The struct is boxed from the field's address into a runtime object, and that box is
			// what the managed handle wraps.
			return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Effort timeline handle, exposed read-only in the same way as the intro handle.
	/// </summary>
	public unsafe AsyncOperationHandle<TimelineAsset> m_EffortTimelineHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_EffortTimelineHandle);
			return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Completion timeline handle, read-only like the other two handles.
	/// </summary>
	public unsafe AsyncOperationHandle<TimelineAsset> m_CompleteTimelineHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.NativeFieldInfoPtr_m_CompleteTimelineHandle);
			return new AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and are readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_IntroTimelineReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_EffortParts;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentEffortPart;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroTimelineHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_EffortTimelineHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_CompleteTimelineHandle;

	/// <summary>
	/// Method handles. The two virtual ones serve as lookup keys for override resolution, and the
	/// rest are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PerformEffortInteraction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntroTimelineFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadNextPartTimelines_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartNextEffortTapPart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEffortTimelineFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleteTimelineFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupTimelines_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for one part's settings. On the runtime side it derives from ValueType, and its
	/// eight fields are reached by offset like the outer class's fields.
	/// </summary>
	[Serializable]
	public sealed class EffortPart : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each per-part field handle is resolved once in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_EffortTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_EffortDecayPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_m_EffortText;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShowUI;

		private static readonly IntPtr NativeFieldInfoPtr_m_EffortTimelineReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_CompleteTimelineReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_EffortAnimationType;

		private static readonly IntPtr NativeFieldInfoPtr_m_SmoothSpeed;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer must already
		/// be set; otherwise the nested lookup by name has nothing to search.
		/// </summary>
		static EffortPart()
		{
			// Finds the nested type by its plain name inside the outer class.
			Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction>.NativeClassPtr, "EffortPart");
			// Runs the runtime's static initialisation of the nested class before its fields are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr);
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_EffortTarget");
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortDecayPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_EffortDecayPerSecond");
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_EffortText");
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_ShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_ShowUI");
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_EffortTimelineReference");
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_CompleteTimelineReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_CompleteTimelineReference");
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortAnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_EffortAnimationType");
			MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_SmoothSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr, "m_SmoothSpeed");
		}

		/// <summary>
		/// Wraps an existing part object, for example one taken from m_EffortParts, without
		/// allocating anything.
		/// </summary>
		public EffortPart(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new runtime part object. Unlike the outer parameterless constructor, it
		/// invokes no runtime constructor afterwards.
		/// </summary>
		public EffortPart() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPartGenericEffortTapTimelineInteraction.EffortPart>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Float read and written in place. The wrapper sets no bounds on it.
		/// </summary>
		public unsafe float m_EffortTarget
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortTarget));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortTarget)) = value;
			}
		}

		/// <summary>
		/// Float stored as is. The wrapper neither checks its sign nor clamps it.
		/// </summary>
		public unsafe float m_EffortDecayPerSecond
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortDecayPerSecond));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortDecayPerSecond)) = value;
			}
		}

		/// <summary>
		/// Reference to localized prompt text. It follows the same null-on-zero read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe LocalizedString m_EffortText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortText);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LocalizedString result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in the runtime object as one byte.
		/// </summary>
		public unsafe bool m_ShowUI
		{
			get
			{
				// Any non-zero byte reads as true, not only 1; a byte of 2, for example, still
				// returns true.
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_ShowUI)) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_ShowUI)) = value;
			}
		}

		/// <summary>
		/// Addressable reference for this part's effort timeline. It may read back as null when the
		/// runtime slot is empty.
		/// </summary>
		public unsafe AssetReferenceTimeline m_EffortTimelineReference
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortTimelineReference);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AssetReferenceTimeline result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AssetReferenceTimeline>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortTimelineReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Addressable reference for this part's completion timeline, with the same null handling
		/// as the effort reference.
		/// </summary>
		public unsafe AssetReferenceTimeline m_CompleteTimelineReference
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_CompleteTimelineReference);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AssetReferenceTimeline result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AssetReferenceTimeline>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_CompleteTimelineReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum copied straight from memory. The wrapper does not check that the stored value is a
		/// defined member.
		/// </summary>
		public unsafe BaseGenericEffortTapTimelineInteraction.EffortAnimationType m_EffortAnimationType
		{
			get
			{
				return *(BaseGenericEffortTapTimelineInteraction.EffortAnimationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortAnimationType));
			}
			set
			{
				*(BaseGenericEffortTapTimelineInteraction.EffortAnimationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_EffortAnimationType)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place. The wrapper places no limits on its value.
		/// </summary>
		public unsafe float m_SmoothSpeed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_SmoothSpeed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiPartGenericEffortTapTimelineInteraction.EffortPart.NativeFieldInfoPtr_m_SmoothSpeed)) = value;
			}
		}
	}
}
