/*
 * Exposes a native IL2CPP object of the SceneDistanceFieldSettings class to managed code through a
 * ScriptableObject wrapper that holds only a native pointer. The static constructor resolves the
 * native class, runs its static initialization, and caches a metadata handle for each setting
 * field and for the parameterless constructor. Every property reads or writes the native object's
 * memory at the base pointer plus that field's offset. The values therefore live in the native
 * object and are shared with any native code that uses it. Plain value fields are copied as raw
 * bytes, while the heightmap reference goes through the runtime's object pool and
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

/// <summary>
/// An instance either wraps an existing native object, through the pointer constructor, or creates
/// a new native object, through the parameterless constructor; both depend on the static handles
/// below.
/// </summary>
public class SceneDistanceFieldSettings : ScriptableObject
{
	/// <summary>
	/// One metadata handle per native field, filled once by the static constructor and used on
	/// every property access to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FullyDisable;
	private static readonly IntPtr NativeFieldInfoPtr_m_IgnoreNearSDF;
	private static readonly IntPtr NativeFieldInfoPtr_m_SkipTerrainForSDF;
	private static readonly IntPtr NativeFieldInfoPtr_m_DisableAmbientOcclusion;
	private static readonly IntPtr NativeFieldInfoPtr_m_DisableDirectionalShadows;
	private static readonly IntPtr NativeFieldInfoPtr_m_DisableTerrainShadows;
	private static readonly IntPtr NativeFieldInfoPtr_m_SupportedMeshLayers;
	private static readonly IntPtr NativeFieldInfoPtr_m_TargetVoxelDensity;
	private static readonly IntPtr NativeFieldInfoPtr_m_MaxVolumeResolution;
	private static readonly IntPtr NativeFieldInfoPtr_m_MinimumMeshVolume;
	private static readonly IntPtr NativeFieldInfoPtr_m_MaximumMeshVolume;
	private static readonly IntPtr NativeFieldInfoPtr_m_FarSDFResolution;
	private static readonly IntPtr NativeFieldInfoPtr_m_FarSDFArea;
	private static readonly IntPtr NativeFieldInfoPtr_m_NearSDFResolution;
	private static readonly IntPtr NativeFieldInfoPtr_m_NearSDFArea;
	private static readonly IntPtr NativeFieldInfoPtr_m_TerrainShadowHeightmap;
	private static readonly IntPtr NativeFieldInfoPtr_m_TerrainShadowHeightmapMinCoords;
	private static readonly IntPtr NativeFieldInfoPtr_m_TerrainShadowHeightmapMaxCoords;
	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before the first instance is built or any static member is touched, so every
	/// handle is set before a property uses it. The class pointer is stored first because each
	/// later lookup takes it as input.
	/// </summary>
	static SceneDistanceFieldSettings()
	{
		// Finds the native class by assembly and class name and records it in the shared pointer
		// store that allocation and field lookups read.
		Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneDistanceFieldSettings");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr);
		// Each field is found by its exact native name, so the string must match the native field;
		// renaming the managed property does not change which field it reaches.
		NativeFieldInfoPtr_m_FullyDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_FullyDisable");
		NativeFieldInfoPtr_m_IgnoreNearSDF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_IgnoreNearSDF");
		NativeFieldInfoPtr_m_SkipTerrainForSDF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_SkipTerrainForSDF");
		NativeFieldInfoPtr_m_DisableAmbientOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_DisableAmbientOcclusion");
		NativeFieldInfoPtr_m_DisableDirectionalShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_DisableDirectionalShadows");
		NativeFieldInfoPtr_m_DisableTerrainShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_DisableTerrainShadows");
		NativeFieldInfoPtr_m_SupportedMeshLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_SupportedMeshLayers");
		NativeFieldInfoPtr_m_TargetVoxelDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_TargetVoxelDensity");
		NativeFieldInfoPtr_m_MaxVolumeResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_MaxVolumeResolution");
		NativeFieldInfoPtr_m_MinimumMeshVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_MinimumMeshVolume");
		NativeFieldInfoPtr_m_MaximumMeshVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_MaximumMeshVolume");
		NativeFieldInfoPtr_m_FarSDFResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_FarSDFResolution");
		NativeFieldInfoPtr_m_FarSDFArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_FarSDFArea");
		NativeFieldInfoPtr_m_NearSDFResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_NearSDFResolution");
		NativeFieldInfoPtr_m_NearSDFArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_NearSDFArea");
		NativeFieldInfoPtr_m_TerrainShadowHeightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_TerrainShadowHeightmap");
		NativeFieldInfoPtr_m_TerrainShadowHeightmapMinCoords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_TerrainShadowHeightmapMinCoords");
		NativeFieldInfoPtr_m_TerrainShadowHeightmapMaxCoords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, "m_TerrainShadowHeightmapMaxCoords");
		// The constructor is resolved by metadata token rather than by name, so the token is tied
		// to the native assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr, 100684589);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the properties
	/// show whatever the native object already holds.
	/// </summary>
	public SceneDistanceFieldSettings(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each property is an accessor, not storage: two reads can differ if native code changes the
	/// field in between.
	/// </summary>
	public unsafe bool m_FullyDisable
	{
		// The offset is queried from the runtime on every access rather than cached. With the
		// object at base B and an offset of 24, the getter reads the single byte at B + 24 as the
		// bool.
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullyDisable)); }
		// Writes one byte in place with no write barrier, which is enough because a bool holds no
		// object reference.
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullyDisable)) = value; }
	}

	public unsafe bool m_IgnoreNearSDF
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreNearSDF)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreNearSDF)) = value; }
	}

	public unsafe bool m_SkipTerrainForSDF
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkipTerrainForSDF)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkipTerrainForSDF)) = value; }
	}

	public unsafe bool m_DisableAmbientOcclusion
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableAmbientOcclusion)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableAmbientOcclusion)) = value; }
	}

	public unsafe bool m_DisableDirectionalShadows
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableDirectionalShadows)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableDirectionalShadows)) = value; }
	}

	public unsafe bool m_DisableTerrainShadows
	{
		get { return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableTerrainShadows)); }
		set { *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableTerrainShadows)) = value; }
	}

	/// <summary>
	/// LayerMask is copied as its raw bits; the layers form a bitmask, so a value of 5 selects
	/// layers 0 and 2.
	/// </summary>
	public unsafe LayerMask m_SupportedMeshLayers
	{
		get { return *(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportedMeshLayers)); }
		set { *(LayerMask*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportedMeshLayers)) = value; }
	}

	/// <summary>
	/// No range is enforced here; any float, including zero or a negative value, is written
	/// straight into the native field.
	/// </summary>
	public unsafe float m_TargetVoxelDensity
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetVoxelDensity)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetVoxelDensity)) = value; }
	}

	/// <summary>
	/// Stored as a plain int with no clamping; the limit only takes effect where other code reads
	/// it.
	/// </summary>
	public unsafe int m_MaxVolumeResolution
	{
		get { return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVolumeResolution)); }
		set { *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVolumeResolution)) = value; }
	}

	/// <summary>
	/// Minimum and maximum mesh volume are separate fields, and nothing here keeps the minimum at
	/// or below the maximum.
	/// </summary>
	public unsafe float m_MinimumMeshVolume
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinimumMeshVolume)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinimumMeshVolume)) = value; }
	}

	public unsafe float m_MaximumMeshVolume
	{
		get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaximumMeshVolume)); }
		set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaximumMeshVolume)) = value; }
	}

	/// <summary>
	/// Vector3Int and Vector3 are each copied as twelve bytes, either three ints or three floats. A
	/// read returns a snapshot, so changing a component of the returned value leaves the native
	/// field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3Int m_FarSDFResolution
	{
		get { return *(Vector3Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FarSDFResolution)); }
		set { *(Vector3Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FarSDFResolution)) = value; }
	}

	public unsafe Vector3 m_FarSDFArea
	{
		get { return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FarSDFArea)); }
		set { *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FarSDFArea)) = value; }
	}

	public unsafe Vector3Int m_NearSDFResolution
	{
		get { return *(Vector3Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NearSDFResolution)); }
		set { *(Vector3Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NearSDFResolution)) = value; }
	}

	public unsafe Vector3 m_NearSDFArea
	{
		get { return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NearSDFArea)); }
		set { *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NearSDFArea)) = value; }
	}

	/// <summary>
	/// This is the only property that holds an object reference, so its getter and setter work
	/// differently from those of the value fields.
	/// </summary>
	public unsafe AssetReferenceTexture2D m_TerrainShadowHeightmap
	{
		// A zero pointer in the field becomes null; any other pointer is turned into a managed
		// AssetReferenceTexture2D wrapper through the object pool.
		get { nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainShadowHeightmap)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<AssetReferenceTexture2D>(fieldValue); }
		// Stores the new reference through the garbage-collector write barrier so the collector
		// registers it; a plain pointer write would bypass that tracking.
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainShadowHeightmap)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The heightmap bounds are read and written independently, and nothing here checks that each
	/// min component is below the matching max.
	/// </summary>
	public unsafe Vector3 m_TerrainShadowHeightmapMinCoords
	{
		get { return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainShadowHeightmapMinCoords)); }
		set { *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainShadowHeightmapMinCoords)) = value; }
	}

	public unsafe Vector3 m_TerrainShadowHeightmapMaxCoords
	{
		get { return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainShadowHeightmapMaxCoords)); }
		set { *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainShadowHeightmapMaxCoords)) = value; }
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it from the cached class
	/// pointer and wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385152, XrefRangeEnd = 385157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneDistanceFieldSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneDistanceFieldSettings>.NativeClassPtr))
	{
		// Passes no arguments; any exception thrown by the native constructor comes back in exc
		// instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows that native exception as a managed one, so a failed native constructor surfaces
		// here after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
