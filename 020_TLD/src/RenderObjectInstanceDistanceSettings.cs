/*
 * Wraps a native object of the game's settings class so managed code can read and change it. The
 * static constructor finds the native class, runs its class initializer, and stores handles for
 * five fields and six methods; every accessor below depends on those handles. The m_ properties
 * read and write the raw fields in place, at byte offsets taken from the field handles. The
 * unprefixed properties instead call native getters through il2cpp_runtime_invoke and convert what
 * comes back. Reference values come back as pooled MinMax wrappers, or null when the native
 * pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RenderObjectInstanceDistanceSettings : ScriptableObject
{
	/// <summary>
	/// Field handles are set once in the static constructor, and their runtime offsets locate each
	/// value inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Lod1Distances;

	private static readonly IntPtr NativeFieldInfoPtr_m_Lod2Distances;

	private static readonly IntPtr NativeFieldInfoPtr_m_Lod3Distances;

	private static readonly IntPtr NativeFieldInfoPtr_m_CullMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeightAdjust;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Lod1Distance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lod2Distance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lod3Distance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CullMultiplier_Public_get_MinMax_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeightAdjust_Public_get_MinMax_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float stored in the native object itself; no native code runs, and a
	/// write changes the native memory, not a managed copy.
	/// </summary>
	public unsafe float m_Lod1Distances
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset: with the
			// object at 0x1000 and an offset of 0x18, the float is read from 0x1018.
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object.
			float* result = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lod1Distances));
			return *result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lod1Distances)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as m_Lod1Distances, using this field's own offset.
	/// </summary>
	public unsafe float m_Lod2Distances
	{
		get
		{
			float* result = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lod2Distances));
			return *result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lod2Distances)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as m_Lod1Distances, using this field's own offset.
	/// </summary>
	public unsafe float m_Lod3Distances
	{
		get
		{
			float* result = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lod3Distances));
			return *result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lod3Distances)) = value;
		}
	}

	/// <summary>
	/// The field holds an object reference, so the getter reads a pointer-sized slot instead of a
	/// value.
	/// </summary>
	public unsafe MinMax m_CullMultiplier
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullMultiplier));
			// A zero pointer maps to null; any other pointer is turned into a MinMax wrapper by
			// the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<MinMax>(intPtr) : null;
		}
		set
		{
			// num and num2 are 64-bit values: the object address and that address plus the field
			// offset, which is the slot being written.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullMultiplier);
			// The store goes through the write barrier rather than a plain pointer write, so the
			// native garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
			// the NotNull variant, turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((void*)num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MinMax m_HeightAdjust
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeightAdjust));
			return (intPtr != 0) ? Il2CppObjectPool.Get<MinMax>(intPtr) : null;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeightAdjust);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((void*)num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading m_Lod1Distances, so the result is whatever native
	/// code computes and may differ from the raw field.
	/// </summary>
	public unsafe float Lod1Distance
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; this call only checks that a native object is present
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// This is an instance call with no arguments, so the argument pointer is null. A
			// native exception is returned through obj rather than thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lod1Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A non-null exception pointer becomes a managed exception here, before the boxed
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The float comes back boxed; il2cpp_object_unbox gives a pointer to its payload,
			// which is read as a float.
			return *(float*)((byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer());
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Lod1Distance, using the second getter handle.
	/// </summary>
	public unsafe float Lod2Distance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lod2Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)((byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer());
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Lod1Distance, using the third getter handle.
	/// </summary>
	public unsafe float Lod3Distance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lod3Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(float*)((byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(num)).ToPointer());
		}
	}

	/// <summary>
	/// Returns the MinMax produced by the native getter. A zero result maps to null, as in the
	/// field getters.
	/// </summary>
	public unsafe MinMax CullMultiplier
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CullMultiplier_Public_get_MinMax_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != 0) ? Il2CppObjectPool.Get<MinMax>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same pattern as CullMultiplier, using the height getter handle.
	/// </summary>
	public unsafe MinMax HeightAdjust
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 80290, RefRangeEnd = 80300, XrefRangeStart = 80290, XrefRangeEnd = 80300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightAdjust_Public_get_MinMax_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != 0) ? Il2CppObjectPool.Get<MinMax>(intPtr) : null;
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be stored and the class initialized before the
	/// field and method lookups below use it.
	/// </summary>
	static RenderObjectInstanceDistanceSettings()
	{
		Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RenderObjectInstanceDistanceSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr);
		RenderObjectInstanceDistanceSettings.NativeFieldInfoPtr_m_Lod1Distances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, "m_Lod1Distances");
		RenderObjectInstanceDistanceSettings.NativeFieldInfoPtr_m_Lod2Distances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, "m_Lod2Distances");
		RenderObjectInstanceDistanceSettings.NativeFieldInfoPtr_m_Lod3Distances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, "m_Lod3Distances");
		RenderObjectInstanceDistanceSettings.NativeFieldInfoPtr_m_CullMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, "m_CullMultiplier");
		RenderObjectInstanceDistanceSettings.NativeFieldInfoPtr_m_HeightAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, "m_HeightAdjust");
		// Methods are looked up by metadata token rather than by name, each token giving the
		// handle that one property or the constructor invokes.
		RenderObjectInstanceDistanceSettings.NativeMethodInfoPtr_get_Lod1Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, 100684504);
		RenderObjectInstanceDistanceSettings.NativeMethodInfoPtr_get_Lod2Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, 100684505);
		RenderObjectInstanceDistanceSettings.NativeMethodInfoPtr_get_Lod3Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, 100684506);
		RenderObjectInstanceDistanceSettings.NativeMethodInfoPtr_get_CullMultiplier_Public_get_MinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, 100684507);
		RenderObjectInstanceDistanceSettings.NativeMethodInfoPtr_get_HeightAdjust_Public_get_MinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, 100684508);
		RenderObjectInstanceDistanceSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr, 100684509);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object, which the pointer constructor wraps. The body
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383588, XrefRangeEnd = 383594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderObjectInstanceDistanceSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderObjectInstanceDistanceSettings>.NativeClassPtr))
	{
		IntPtr obj;
		// If the native constructor fails, the exception is raised here, after the wrapper already
		// refers to the allocated object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public RenderObjectInstanceDistanceSettings(IntPtr pointer) : base(pointer)
	{
	}
}
