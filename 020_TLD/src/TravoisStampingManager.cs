/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by reading and writing its memory and by
 * calling its methods through the IL2CPP runtime. The static constructor looks up the class, each
 * field and each method once and stores them as handles. Each instance property then adds its
 * field's runtime offset to this object's native pointer. Each method passes its handle and that
 * pointer to the runtime to run. Value fields are read and written in place, while object fields
 * go through the object pool on read and a garbage-collector write barrier on write. The global
 * data field is static, so all instances share it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Apart from the static handles, the class keeps no managed state. Each instance property reads or
/// writes the native object behind the base wrapper's Pointer, so two wrappers built on the same
/// pointer always see the same values.
/// </summary>
public class TravoisStampingManager : MonoBehaviour
{
	/// <summary>
	/// Runs the native UpdateQualityLevel on this object. The argument array is null because the
	/// method takes no parameters, and the call returns only after the native method has finished.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129857, RefRangeEnd = 129858, XrefRangeStart = 129820, XrefRangeEnd = 129857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateQualityLevel()
	{
		// Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer and rejects a
		// null wrapper instead of passing a zero pointer. The out parameter receives the native
		// exception object, if any.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQualityLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// The runtime reports a native exception through exc instead of throwing across the native
		// boundary, so this check has to follow the invoke directly. Without it, a failure would
		// pass silently.
		if (exc != (IntPtr)0)
		{
			// Wraps the native exception so the failure reaches the caller as a managed
			// Il2CppException. Whatever the native method changed before it failed stays changed.
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native AfterGlobalDeserialize on this object using the same invoke-then-check
	/// pattern. Any exception the native method raises reaches the caller as an Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129881, RefRangeEnd = 129882, XrefRangeStart = 129858, XrefRangeEnd = 129881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AfterGlobalDeserialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterGlobalDeserialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native StoreGlobalData. The wrapper itself reads and writes no field, so its only
	/// effect is what the native method leaves in the object's fields or the class's static field.
	/// Those changes show afterwards through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129899, RefRangeEnd = 129900, XrefRangeStart = 129882, XrefRangeEnd = 129899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StoreGlobalData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreGlobalData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native LoadGlobalData with no arguments. Afterwards, read the instance properties
	/// or m_GlobalData to see what it changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129900, XrefRangeEnd = 129907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGlobalData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGlobalData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native Start on this object. Unity calls Start on the component itself, so calling
	/// this wrapper runs the native method one more time on top of that call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129907, XrefRangeEnd = 129919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native OnDisable directly. Calling it does not disable the component; it only runs
	/// the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129919, XrefRangeEnd = 129924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native Update once for each call. Calling it from a managed per-frame loop adds to
	/// the call Unity already makes each frame, rather than replacing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129924, XrefRangeEnd = 130008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its parameterless native constructor. The chained
	/// pointer constructor runs first: il2cpp_object_new allocates an instance of this class, and
	/// the base wrapper binds to it, so the body below has a pointer to invoke on. The object is
	/// not attached to any GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130013, XrefRangeEnd = 130057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravoisStampingManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr))
	{
		// Without this invoke, the native fields would keep whatever il2cpp_object_new left in
		// them, and any setup done by the native constructor would be skipped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, for example a pointer returned by the object
	/// pool. It allocates nothing and runs no native constructor.
	/// </summary>
	public TravoisStampingManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each field handle names one native field. The static constructor fills it once, and each
	/// property asks the runtime for that field's offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StampingBlitMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizeLow;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionLow;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizeMedium;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionMedium;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizeHigh;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionHigh;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizeUltra;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionUltra;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizeXboxOne;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionXboxOne;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizePS4;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionPS4;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitchBoost;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolutionSwitchBoost;

	/// <summary>
	/// The handles for the stamp radius, side-stamp spacing, distance from the player, snow
	/// multiplier and vertical cutoff all point to float fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultStampRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_DistanceBetweenSideStamps;

	private static readonly IntPtr NativeFieldInfoPtr_m_DistanceFromPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalSnowDifferenceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingVerticalDistanceCutoff;

	/// <summary>
	/// The handles for the two render targets point to object fields, so their properties use the
	/// pool and the write barrier instead of a raw copy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTarget0;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTarget1;

	/// <summary>
	/// The handles ending in ID point to plain int fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StampingSourceTextureID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTargetTextureID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingBufferID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingBufferCountID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingWorldOffsetID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingWorldPreviousOffsetID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingWorldUVScaleID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingVerticalDistanceCutoffID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingClearTargetsID;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalSnowDepthDifference;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingEnabledID;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingBuffer;

	/// <summary>
	/// This handle points to an Il2CppSystem list of Vector4, which is an object field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StampingData;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingWorldPreviousOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClearTargetsThisFrame;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousSnowDepth;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingAreaWorldSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_StampingTextureResolution;

	/// <summary>
	/// The m_GlobalData handle points to a static field. Its property uses the static accessors
	/// instead of adding an offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GlobalData;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each method
	/// wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateQualityLevel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterGlobalDeserialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreGlobalData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGlobalData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StampTravoisTrail_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object field holding a Material. Reading it returns a wrapper or null; writing it stores the
	/// native pointer of the given wrapper.
	/// </summary>
	public unsafe Material m_StampingBlitMaterial
	{
		get
		{
			// Adds the field's runtime offset to this object's native address. The offset is
			// requested again on every access instead of being cached.
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBlitMaterial));
			// The field holds a native object pointer, so it is read here as a raw IntPtr.
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool, which
			// returns a wrapper for the same native Material, not a copy.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
			// collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBlitMaterial), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field read and written directly in native memory; it holds no reference, so no barrier
	/// is needed. From here on, the per-tier fields come in pairs, a float area size and an int
	/// texture resolution, for Low, Medium, High, Ultra, XboxOne, PS4, Switch and SwitchBoost.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizeLow
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeLow));
			// Reads the four bytes at the field's address as a float. The caller gets a copy, so
			// changing it leaves the object unchanged.
			return *(float*)value;
		}
		// Writes the four bytes in place without any range check. Negative values, zero and NaN
		// are all stored as given.
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeLow)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place as four bytes. Any int, including zero or a negative number, is
	/// accepted without checking whether it is a usable texture size.
	/// </summary>
	public unsafe int m_StampingTextureResolutionLow
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionLow));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionLow)) = value;
		}
	}

	/// <summary>
	/// Area size for the Medium tier; it is accessed the same way as the Low float.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizeMedium
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeMedium));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeMedium)) = value;
		}
	}

	/// <summary>
	/// Resolution for the Medium tier. Writing it changes only this field, not any texture that
	/// already exists.
	/// </summary>
	public unsafe int m_StampingTextureResolutionMedium
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionMedium));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionMedium)) = value;
		}
	}

	/// <summary>
	/// Area size for the High tier.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizeHigh
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeHigh));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeHigh)) = value;
		}
	}

	/// <summary>
	/// Resolution for the High tier.
	/// </summary>
	public unsafe int m_StampingTextureResolutionHigh
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionHigh));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionHigh)) = value;
		}
	}

	/// <summary>
	/// Area size for the Ultra tier.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizeUltra
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeUltra));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeUltra)) = value;
		}
	}

	/// <summary>
	/// Resolution for the Ultra tier.
	/// </summary>
	public unsafe int m_StampingTextureResolutionUltra
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionUltra));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionUltra)) = value;
		}
	}

	/// <summary>
	/// The console pairs start here with XboxOne. They are stored exactly like the quality tiers,
	/// and nothing in this wrapper chooses between the two sets.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizeXboxOne
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeXboxOne));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeXboxOne)) = value;
		}
	}

	public unsafe int m_StampingTextureResolutionXboxOne
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionXboxOne));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionXboxOne)) = value;
		}
	}

	/// <summary>
	/// Area size for PS4.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizePS4
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizePS4));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizePS4)) = value;
		}
	}

	public unsafe int m_StampingTextureResolutionPS4
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionPS4));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionPS4)) = value;
		}
	}

	/// <summary>
	/// Area size for Switch. SwitchBoost has its own separate pair below, so changing one does not
	/// change the other.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizeSwitch
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitch));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitch)) = value;
		}
	}

	public unsafe int m_StampingTextureResolutionSwitch
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionSwitch));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionSwitch)) = value;
		}
	}

	/// <summary>
	/// Area size for SwitchBoost.
	/// </summary>
	public unsafe float m_StampingAreaWorldSizeSwitchBoost
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitchBoost));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitchBoost)) = value;
		}
	}

	public unsafe int m_StampingTextureResolutionSwitchBoost
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionSwitchBoost));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolutionSwitchBoost)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. A write takes effect the next time native code reads the
	/// field.
	/// </summary>
	public unsafe float m_DefaultStampRadius
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultStampRadius));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultStampRadius)) = value;
		}
	}

	/// <summary>
	/// Float spacing field. Like the other floats, it is stored without any check on its sign or
	/// size.
	/// </summary>
	public unsafe float m_DistanceBetweenSideStamps
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceBetweenSideStamps));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceBetweenSideStamps)) = value;
		}
	}

	/// <summary>
	/// Float distance field, accessed in place.
	/// </summary>
	public unsafe float m_DistanceFromPlayer
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceFromPlayer));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceFromPlayer)) = value;
		}
	}

	/// <summary>
	/// Float multiplier. Its neighbour m_LocalSnowDepthDifference is an int, so the two are not the
	/// same type even though their names are similar.
	/// </summary>
	public unsafe float m_LocalSnowDifferenceMultiplier
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalSnowDifferenceMultiplier));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalSnowDifferenceMultiplier)) = value;
		}
	}

	/// <summary>
	/// Float cutoff. The int m_StampingVerticalDistanceCutoffID below is a separate field, so
	/// writing one does not change the other.
	/// </summary>
	public unsafe float m_StampingVerticalDistanceCutoff
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingVerticalDistanceCutoff));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingVerticalDistanceCutoff)) = value;
		}
	}

	/// <summary>
	/// RenderTexture object field, handled like the material: a zero pointer reads as null, and
	/// writes go through the barrier. The two targets live in separate fields, so swapping them
	/// takes two writes.
	/// </summary>
	public unsafe RenderTexture m_StampingTarget0
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget0));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second render target. Reading it returns a wrapper for whatever texture the field currently
	/// points to.
	/// </summary>
	public unsafe RenderTexture m_StampingTarget1
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget1));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTarget1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each ID field is a plain 32-bit int stored on the object. The wrapper does not compute these
	/// values; it only reads or writes what the native object holds.
	/// </summary>
	public unsafe int m_StampingSourceTextureID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingSourceTextureID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingSourceTextureID)) = value;
		}
	}

	public unsafe int m_StampingTargetTextureID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTargetTextureID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTargetTextureID)) = value;
		}
	}

	public unsafe int m_StampingBufferID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBufferID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBufferID)) = value;
		}
	}

	/// <summary>
	/// Int stored in place. Assigning a new value does not change any buffer.
	/// </summary>
	public unsafe int m_StampingBufferCountID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBufferCountID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBufferCountID)) = value;
		}
	}

	public unsafe int m_StampingWorldOffsetID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldOffsetID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldOffsetID)) = value;
		}
	}

	public unsafe int m_StampingWorldPreviousOffsetID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldPreviousOffsetID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldPreviousOffsetID)) = value;
		}
	}

	public unsafe int m_StampingWorldUVScaleID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldUVScaleID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldUVScaleID)) = value;
		}
	}

	public unsafe int m_StampingVerticalDistanceCutoffID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingVerticalDistanceCutoffID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingVerticalDistanceCutoffID)) = value;
		}
	}

	public unsafe int m_StampingClearTargetsID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingClearTargetsID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingClearTargetsID)) = value;
		}
	}

	/// <summary>
	/// This field has no ID suffix but is an int like the fields around it, so reads always return
	/// whole numbers.
	/// </summary>
	public unsafe int m_LocalSnowDepthDifference
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalSnowDepthDifference));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalSnowDepthDifference)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place, like the other ID fields.
	/// </summary>
	public unsafe int m_StampingEnabledID
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingEnabledID));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingEnabledID)) = value;
		}
	}

	/// <summary>
	/// ComputeBuffer object field. Reading null means no buffer is assigned. The setter only swaps
	/// the stored pointer, so it does not release the buffer that was there before.
	/// </summary>
	public unsafe ComputeBuffer m_StampingBuffer
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBuffer));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ComputeBuffer>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingBuffer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, brought in by the using directive, not
	/// the System one. The wrapper returned refers to the same native list, so Add or Clear through
	/// it changes the object's data directly.
	/// </summary>
	public unsafe List<Vector4> m_StampingData
	{
		get
		{
			// Reads the list's native pointer from the field. Zero becomes null instead of an
			// empty list.
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingData));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Vector4>>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Vector3 value field. The getter returns a copy, so setting .x on the result changes nothing;
	/// to update the field, assign a whole vector.
	/// </summary>
	public unsafe Vector3 m_StampingWorldPreviousOffset
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldPreviousOffset));
			// Reads the field's three floats at once as a single struct copy.
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingWorldPreviousOffset)) = value;
		}
	}

	/// <summary>
	/// Bool field stored as one byte. The getter reads that byte and the setter writes it in place.
	/// </summary>
	public unsafe bool m_ClearTargetsThisFrame
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearTargetsThisFrame));
			return *(bool*)value;
		}
		set
		{
			*(bool*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearTargetsThisFrame)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. Like every value field here, it changes only when written
	/// explicitly or by native code.
	/// </summary>
	public unsafe float m_PreviousSnowDepth
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousSnowDepth));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousSnowDepth)) = value;
		}
	}

	/// <summary>
	/// The unsuffixed area size next to the per-tier values. This property reads and writes only
	/// this one float and never looks at the tier fields, so changing a tier value does not change
	/// it.
	/// </summary>
	public unsafe float m_StampingAreaWorldSize
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSize));
			return *(float*)value;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingAreaWorldSize)) = value;
		}
	}

	/// <summary>
	/// The unsuffixed resolution. It is independent of the tier resolutions in the same way as the
	/// area size above.
	/// </summary>
	public unsafe int m_StampingTextureResolution
	{
		get
		{
			byte* value = (byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolution));
			return *(int*)value;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StampingTextureResolution)) = value;
		}
	}

	/// <summary>
	/// Static object field shared by all instances and not tied to any object pointer. Writing it
	/// from one wrapper changes what all the others read.
	/// </summary>
	public unsafe static TravoisStampingGlobalData m_GlobalData
	{
		get
		{
			// Local variable that receives the static field's pointer from the runtime.
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's current pointer into intPtr through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GlobalData, &intPtr);
			// A zero pointer becomes null; any other pointer gets its pooled wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TravoisStampingGlobalData>(intPtr);
		}
		set
		{
			// Stores the value's native pointer in the static field. A null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_GlobalData, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// C# runs this once, before the type is first used. Every property and method above depends on
	/// the handles it sets.
	/// </summary>
	static TravoisStampingManager()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Storing
		// it in Il2CppClassPointerStore lets the allocation in the public constructor and the
		// object pool find it.
		Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravoisStampingManager");
		// Runs the native class's static initialization before any field or method is looked up.
		// That way, static fields such as m_GlobalData are initialized by the time they are first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr);
		// Each field is looked up by its exact native name string. These strings must match the
		// native fields, not just the property names in this class.
		NativeFieldInfoPtr_m_StampingBlitMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingBlitMaterial");
		NativeFieldInfoPtr_m_StampingAreaWorldSizeLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizeLow");
		NativeFieldInfoPtr_m_StampingTextureResolutionLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionLow");
		NativeFieldInfoPtr_m_StampingAreaWorldSizeMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizeMedium");
		NativeFieldInfoPtr_m_StampingTextureResolutionMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionMedium");
		NativeFieldInfoPtr_m_StampingAreaWorldSizeHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizeHigh");
		NativeFieldInfoPtr_m_StampingTextureResolutionHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionHigh");
		NativeFieldInfoPtr_m_StampingAreaWorldSizeUltra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizeUltra");
		NativeFieldInfoPtr_m_StampingTextureResolutionUltra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionUltra");
		NativeFieldInfoPtr_m_StampingAreaWorldSizeXboxOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizeXboxOne");
		NativeFieldInfoPtr_m_StampingTextureResolutionXboxOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionXboxOne");
		NativeFieldInfoPtr_m_StampingAreaWorldSizePS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizePS4");
		NativeFieldInfoPtr_m_StampingTextureResolutionPS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionPS4");
		NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizeSwitch");
		NativeFieldInfoPtr_m_StampingTextureResolutionSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionSwitch");
		NativeFieldInfoPtr_m_StampingAreaWorldSizeSwitchBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSizeSwitchBoost");
		NativeFieldInfoPtr_m_StampingTextureResolutionSwitchBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolutionSwitchBoost");
		NativeFieldInfoPtr_m_DefaultStampRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_DefaultStampRadius");
		NativeFieldInfoPtr_m_DistanceBetweenSideStamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_DistanceBetweenSideStamps");
		NativeFieldInfoPtr_m_DistanceFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_DistanceFromPlayer");
		NativeFieldInfoPtr_m_LocalSnowDifferenceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_LocalSnowDifferenceMultiplier");
		NativeFieldInfoPtr_m_StampingVerticalDistanceCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingVerticalDistanceCutoff");
		// Target and ID fields are looked up the same way; each result is stored in the static
		// handle of the same name.
		NativeFieldInfoPtr_m_StampingTarget0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTarget0");
		NativeFieldInfoPtr_m_StampingTarget1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTarget1");
		NativeFieldInfoPtr_m_StampingSourceTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingSourceTextureID");
		NativeFieldInfoPtr_m_StampingTargetTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTargetTextureID");
		NativeFieldInfoPtr_m_StampingBufferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingBufferID");
		NativeFieldInfoPtr_m_StampingBufferCountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingBufferCountID");
		NativeFieldInfoPtr_m_StampingWorldOffsetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingWorldOffsetID");
		NativeFieldInfoPtr_m_StampingWorldPreviousOffsetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingWorldPreviousOffsetID");
		NativeFieldInfoPtr_m_StampingWorldUVScaleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingWorldUVScaleID");
		NativeFieldInfoPtr_m_StampingVerticalDistanceCutoffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingVerticalDistanceCutoffID");
		NativeFieldInfoPtr_m_StampingClearTargetsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingClearTargetsID");
		NativeFieldInfoPtr_m_LocalSnowDepthDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_LocalSnowDepthDifference");
		NativeFieldInfoPtr_m_StampingEnabledID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingEnabledID");
		NativeFieldInfoPtr_m_StampingBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingBuffer");
		NativeFieldInfoPtr_m_StampingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingData");
		NativeFieldInfoPtr_m_StampingWorldPreviousOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingWorldPreviousOffset");
		NativeFieldInfoPtr_m_ClearTargetsThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_ClearTargetsThisFrame");
		NativeFieldInfoPtr_m_PreviousSnowDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_PreviousSnowDepth");
		NativeFieldInfoPtr_m_StampingAreaWorldSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingAreaWorldSize");
		NativeFieldInfoPtr_m_StampingTextureResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_StampingTextureResolution");
		// The static field is looked up by name just like the instance fields; only its accessors
		// are different.
		NativeFieldInfoPtr_m_GlobalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, "m_GlobalData");
		// Methods are looked up by metadata token instead of by name, so each token must belong to
		// this class's native metadata.
		NativeMethodInfoPtr_UpdateQualityLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671178);
		NativeMethodInfoPtr_AfterGlobalDeserialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671179);
		NativeMethodInfoPtr_StoreGlobalData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671180);
		NativeMethodInfoPtr_LoadGlobalData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671181);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671182);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671183);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671184);
		NativeMethodInfoPtr_StampTravoisTrail_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671185);
		// The constructor handle is looked up last; the public parameterless constructor invokes
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisStampingManager>.NativeClassPtr, 100671186);
	}
}
