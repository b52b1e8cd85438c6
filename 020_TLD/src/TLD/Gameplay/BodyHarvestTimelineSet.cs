/*
 * Exposes a native game ScriptableObject to managed code by holding only a pointer to it. The
 * static constructor resolves the class, its field handles and its method handles once, before any
 * member runs. The getter properties and GetHarvestTimeline call the native methods through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The m_ properties skip
 * those methods and read or write the object's memory directly at each field's offset, and
 * reference writes go through the GC write barrier. The nested HarvestTimeline wraps a boxed
 * native value that pairs a tool tag with a timeline reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.AddressableAssets;
using TLD.GameplayTags;
using UnityEngine;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

namespace TLD.Gameplay;

/// <summary>
/// Every member works on the native object behind this wrapper, so a wrapper without a native
/// pointer cannot be used.
/// </summary>
public class BodyHarvestTimelineSet : ScriptableObject
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and used only to look up the
	/// field's byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CameraFOV;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroTimeline;

	private static readonly IntPtr NativeFieldInfoPtr_m_LoopTimeline;

	private static readonly IntPtr NativeFieldInfoPtr_m_HarvestTimelines;

	private static readonly IntPtr NativeFieldInfoPtr_m_BarehandedHarvestTimeline;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExitTimeline;

	/// <summary>
	/// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke
	/// together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraFOV_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IntroTimeline_Public_get_AssetReferenceTimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoopTimeline_Public_get_AssetReferenceTimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExitTimeline_Public_get_AssetReferenceTimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHarvestTimeline_Public_AssetReferenceTimeline_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float CameraFOV
	{
		[CallerCount(0)]
		get
		{
			// zero receives any native exception pointer, and RaiseExceptionIfNecessary rethrows
			// it as a managed exception, so that check must come before the result is used.
			IntPtr zero = IntPtr.Zero;
			IntPtr result = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraFOV_Public_get_Single_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A float return comes back boxed, so unboxing yields the address of the raw 4-byte
			// value, which is read directly.
			return *(float*)(void*)il2cpp.il2cpp_object_unbox(result);
		}
	}

	public unsafe AssetReferenceTimeline IntroTimeline
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr result = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntroTimeline_Public_get_AssetReferenceTimeline_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero native reference becomes null; otherwise Il2CppObjectPool supplies a managed
			// wrapper for the returned pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(result);
		}
	}

	public unsafe AssetReferenceTimeline LoopTimeline
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr result = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopTimeline_Public_get_AssetReferenceTimeline_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(result);
		}
	}

	public unsafe AssetReferenceTimeline ExitTimeline
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22758, RefRangeEnd = 22759, XrefRangeStart = 22758, XrefRangeEnd = 22759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr result = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitTimeline_Public_get_AssetReferenceTimeline_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(result);
		}
	}

	/// <summary>
	/// Delegates the choice of timeline for the given tool entirely to the native method; no
	/// selection logic runs on the managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 539505, RefRangeEnd = 539507, XrefRangeStart = 539495, XrefRangeEnd = 539505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceTimeline GetHarvestTimeline(GearItem toolUsed)
	{
		IntPtr zero = IntPtr.Zero;
		// The plain Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
		// tool is passed on as a zero pointer rather than being rejected.
		IntPtr ptr = il2cpp.Il2CppObjectBaseToPtr(toolUsed);
		// The runtime reads the arguments as an array of pointers, one entry per parameter, so the
		// address of the single local pointer serves as that array.
		IntPtr result = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHarvestTimeline_Public_AssetReferenceTimeline_GearItem_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(result);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before the field and method
	/// lookups that use it; methods are found by metadata token, fields by name.
	/// </summary>
	static BodyHarvestTimelineSet()
	{
		Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "BodyHarvestTimelineSet");
		il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr);
		NativeFieldInfoPtr_m_CameraFOV = il2cpp.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, "m_CameraFOV");
		NativeFieldInfoPtr_m_IntroTimeline = il2cpp.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, "m_IntroTimeline");
		NativeFieldInfoPtr_m_LoopTimeline = il2cpp.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, "m_LoopTimeline");
		NativeFieldInfoPtr_m_HarvestTimelines = il2cpp.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, "m_HarvestTimelines");
		NativeFieldInfoPtr_m_BarehandedHarvestTimeline = il2cpp.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, "m_BarehandedHarvestTimeline");
		NativeFieldInfoPtr_m_ExitTimeline = il2cpp.GetIl2CppField(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, "m_ExitTimeline");
		NativeMethodInfoPtr_get_CameraFOV_Public_get_Single_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, 100697875);
		NativeMethodInfoPtr_get_IntroTimeline_Public_get_AssetReferenceTimeline_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, 100697876);
		NativeMethodInfoPtr_get_LoopTimeline_Public_get_AssetReferenceTimeline_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, 100697877);
		NativeMethodInfoPtr_get_ExitTimeline_Public_get_AssetReferenceTimeline_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, 100697878);
		NativeMethodInfoPtr_GetHarvestTimeline_Public_AssetReferenceTimeline_GearItem_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, 100697879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, 100697880);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BodyHarvestTimelineSet()
		: this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public BodyHarvestTimelineSet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float m_CameraFOV
	{
		get
		{
			// il2cpp_field_get_offset gives the field's position from the start of the native
			// object, so adding it to the object pointer gives the address of the float itself.
			return *(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraFOV));
		}
		set
		{
			*(float*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraFOV)) = value;
		}
	}

	public unsafe AssetReferenceTimeline m_IntroTimeline
	{
		get
		{
			// Reads the stored reference straight from memory; a zero pointer is returned as null.
			IntPtr value = *((IntPtr*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroTimeline)));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value);
		}
		set
		{
			IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a null value stores a zero pointer.
			il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroTimeline)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceTimeline m_LoopTimeline
	{
		get
		{
			IntPtr value = *((IntPtr*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoopTimeline)));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value);
		}
		set
		{
			IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoopTimeline)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a managed wrapper over the native array stored in the field, not a managed copy of
	/// its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<HarvestTimeline> m_HarvestTimelines
	{
		get
		{
			IntPtr value = *((IntPtr*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HarvestTimelines)));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HarvestTimeline>>(value);
		}
		set
		{
			IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array also goes through the write barrier, and assigning null clears
			// the field.
			il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HarvestTimelines)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceTimeline m_BarehandedHarvestTimeline
	{
		get
		{
			IntPtr value = *((IntPtr*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarehandedHarvestTimeline)));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value);
		}
		set
		{
			IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BarehandedHarvestTimeline)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceTimeline m_ExitTimeline
	{
		get
		{
			IntPtr value = *((IntPtr*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitTimeline)));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value);
		}
		set
		{
			IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
			il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExitTimeline)), il2cpp.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native value type as a boxed object, pairing a tool tag with the timeline reference
	/// stored beside it.
	/// </summary>
	[Serializable]
	public sealed class HarvestTimeline : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ToolTag;

		private static readonly IntPtr NativeFieldInfoPtr_m_TimelineReference;

		static HarvestTimeline()
		{
			// The nested type is looked up under the outer class pointer, so it depends on the
			// outer static constructor having stored that pointer first.
			Il2CppClassPointerStore<HarvestTimeline>.NativeClassPtr = il2cpp.GetIl2CppNestedType(Il2CppClassPointerStore<BodyHarvestTimelineSet>.NativeClassPtr, "HarvestTimeline");
			il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<HarvestTimeline>.NativeClassPtr);
			NativeFieldInfoPtr_m_ToolTag = il2cpp.GetIl2CppField(Il2CppClassPointerStore<HarvestTimeline>.NativeClassPtr, "m_ToolTag");
			NativeFieldInfoPtr_m_TimelineReference = il2cpp.GetIl2CppField(Il2CppClassPointerStore<HarvestTimeline>.NativeClassPtr, "m_TimelineReference");
		}

		public HarvestTimeline(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with default field contents; no native constructor is
		/// invoked.
		/// </summary>
		public HarvestTimeline()
			: base(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<HarvestTimeline>.NativeClassPtr))
		{
		}

		public unsafe GameplayTag m_ToolTag
		{
			get
			{
				// The tag is a value type stored inline, so this computes the address of the
				// field's bytes rather than reading a pointer.
				IntPtr @field = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToolTag));
				// Boxing copies the inline bytes, so the returned GameplayTag is a copy, and
				// changing it does not change this entry; there is no setter.
				return new GameplayTag(il2cpp.il2cpp_value_box(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, @field));
			}
		}

		public unsafe AssetReferenceTimeline m_TimelineReference
		{
			get
			{
				// The timeline reference is stored as a pointer inside the boxed value and is read
				// and written the same way as the outer object's reference fields.
				IntPtr value = *((IntPtr*)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineReference)));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceTimeline>(value);
			}
			set
			{
				IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineReference)), il2cpp.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
