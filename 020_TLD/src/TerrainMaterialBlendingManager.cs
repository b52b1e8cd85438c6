/*
 * Exposes a native Unity component to managed code by keeping handles to its native class, fields
 * and methods, and turning every member access into a native runtime call or a raw memory access.
 * The static constructor must run first: it resolves the class pointer, looks up field handles by
 * name and method handles by metadata token, and runs the native class initializer. Value-type
 * properties read and write the native object's memory directly at its base address plus the field
 * offset. Object-typed properties go through a wrapper lookup on read and a GC write barrier on
 * write. Methods invoke the native implementation and rethrow any native exception as a managed
 * one. A nested wrapper type mirrors a native helper object that holds a back-reference and a
 * camera position.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class TerrainMaterialBlendingManager : MonoBehaviour
{
	/// <summary>
	/// Handles to the native static fields follow. The static constructor fills them in; until then
	/// each is 0. Each one is paired with a read-only static property further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingDiffuseArrayID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingTerrainCountID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingLayerParamsID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingMipBiasesID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainDitherID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainWorldPositionsID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainWorldSizesID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainVerticalSizesID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainResolutionsMinusOneID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingEnabledID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingHeightThresholdID;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingDitherScale;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingDitherStrength;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendingDitherOffset;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendTessellationEnabled;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendTessellationMinDist;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendTessellationMaxDist;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendTessellationValue;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendTessellationEdgeLength;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendSpreadPower;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendPower;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendHeight;

	private static readonly nint NativeFieldInfoPtr_s_TerrainBlendMaxSpread;

	/// <summary>
	/// Handles to the native instance fields follow. At runtime, each handle gives the offset that
	/// FieldAddress adds to a particular object's base pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_EnableBlending;

	private static readonly nint NativeFieldInfoPtr_m_EnableTessellation;

	private static readonly nint NativeFieldInfoPtr_m_heightBlendingThreshold;

	private static readonly nint NativeFieldInfoPtr_m_ditherTexture;

	private static readonly nint NativeFieldInfoPtr_m_ditherScale;

	private static readonly nint NativeFieldInfoPtr_m_ditherStrength;

	private static readonly nint NativeFieldInfoPtr_m_ditherOffset;

	private static readonly nint NativeFieldInfoPtr_m_TessellationMinDistance;

	private static readonly nint NativeFieldInfoPtr_m_TessellationMaxDistance;

	private static readonly nint NativeFieldInfoPtr_m_TessellationValue;

	private static readonly nint NativeFieldInfoPtr_m_TessellationEdgeLength;

	private static readonly nint NativeFieldInfoPtr_m_BlendSpreadPower;

	private static readonly nint NativeFieldInfoPtr_m_BlendPower;

	private static readonly nint NativeFieldInfoPtr_m_BlendHeight;

	private static readonly nint NativeFieldInfoPtr_m_MaxSpread;

	private static readonly nint NativeFieldInfoPtr_m_splatmapCount;

	private static readonly nint NativeFieldInfoPtr_m_diffuseCount;

	private static readonly nint NativeFieldInfoPtr_m_terrainCount;

	/// <summary>
	/// Handle to a native static field, read at runtime through ReadStaticInt rather than stored as
	/// a managed constant, so the property always reflects the native value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MAX_SAMPLED_TERRAINS;

	private static readonly nint NativeFieldInfoPtr_m_IsBlendingEnabled;

	private static readonly nint NativeFieldInfoPtr_m_ActiveTerrains;

	private static readonly nint NativeFieldInfoPtr_m_SampledTerrains;

	private static readonly nint NativeFieldInfoPtr_m_SampledTerrainsPrev;

	private static readonly nint NativeFieldInfoPtr_m_SampledTerrainsNext;

	private static readonly nint NativeFieldInfoPtr_m_blendingParams;

	private static readonly nint NativeFieldInfoPtr_m_blendingMipBiases;

	private static readonly nint NativeFieldInfoPtr_m_terrainWorldPositions;

	private static readonly nint NativeFieldInfoPtr_m_terrainResolutionsMinusOne;

	private static readonly nint NativeFieldInfoPtr_m_terrainWorldSizes;

	private static readonly nint NativeFieldInfoPtr_m_terrainVerticalSizes;

	private static readonly nint NativeFieldInfoPtr_m_terrainBlendingDiffuseArray;

	/// <summary>
	/// Native method handles follow. They are resolved from metadata tokens instead of by name, and
	/// each is passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableBlending_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableBlending_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfTerrainIsExcluded_Private_Boolean_Terrain_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MaybeUpdateSampledTerrains_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Get2DTerrainBounds_Private_Bounds_Terrain_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any static member or instance of this wrapper, so every
	/// handle below is ready before a property or method needs it.
	/// </summary>
	static TerrainMaterialBlendingManager()
	{
		// The class pointer must be stored first, because the class-init call and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<TerrainMaterialBlendingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainMaterialBlendingManager");
		// Runs the native type's static initializer, so the static id fields hold their
		// initialized values before ReadStaticInt reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainMaterialBlendingManager>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<TerrainMaterialBlendingManager>.NativeClassPtr;
		NativeFieldInfoPtr_s_TerrainBlendingDiffuseArrayID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingDiffuseArrayID");
		NativeFieldInfoPtr_s_TerrainBlendingTerrainCountID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingTerrainCountID");
		NativeFieldInfoPtr_s_TerrainBlendingLayerParamsID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingLayerParamsID");
		NativeFieldInfoPtr_s_TerrainBlendingMipBiasesID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingMipBiasesID");
		NativeFieldInfoPtr_s_TerrainDitherID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainDitherID");
		NativeFieldInfoPtr_s_TerrainWorldPositionsID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainWorldPositionsID");
		NativeFieldInfoPtr_s_TerrainWorldSizesID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainWorldSizesID");
		NativeFieldInfoPtr_s_TerrainVerticalSizesID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainVerticalSizesID");
		NativeFieldInfoPtr_s_TerrainResolutionsMinusOneID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainResolutionsMinusOneID");
		NativeFieldInfoPtr_s_TerrainBlendingEnabledID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingEnabledID");
		NativeFieldInfoPtr_s_TerrainBlendingHeightThresholdID = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingHeightThresholdID");
		NativeFieldInfoPtr_s_TerrainBlendingDitherScale = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingDitherScale");
		NativeFieldInfoPtr_s_TerrainBlendingDitherStrength = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingDitherStrength");
		NativeFieldInfoPtr_s_TerrainBlendingDitherOffset = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendingDitherOffset");
		NativeFieldInfoPtr_s_TerrainBlendTessellationEnabled = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendTessellationEnabled");
		NativeFieldInfoPtr_s_TerrainBlendTessellationMinDist = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendTessellationMinDist");
		NativeFieldInfoPtr_s_TerrainBlendTessellationMaxDist = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendTessellationMaxDist");
		NativeFieldInfoPtr_s_TerrainBlendTessellationValue = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendTessellationValue");
		NativeFieldInfoPtr_s_TerrainBlendTessellationEdgeLength = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendTessellationEdgeLength");
		NativeFieldInfoPtr_s_TerrainBlendSpreadPower = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendSpreadPower");
		NativeFieldInfoPtr_s_TerrainBlendPower = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendPower");
		NativeFieldInfoPtr_s_TerrainBlendHeight = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendHeight");
		NativeFieldInfoPtr_s_TerrainBlendMaxSpread = IL2CPP.GetIl2CppField(classPtr, "s_TerrainBlendMaxSpread");
		NativeFieldInfoPtr_m_EnableBlending = IL2CPP.GetIl2CppField(classPtr, "m_EnableBlending");
		NativeFieldInfoPtr_m_EnableTessellation = IL2CPP.GetIl2CppField(classPtr, "m_EnableTessellation");
		NativeFieldInfoPtr_m_heightBlendingThreshold = IL2CPP.GetIl2CppField(classPtr, "m_heightBlendingThreshold");
		NativeFieldInfoPtr_m_ditherTexture = IL2CPP.GetIl2CppField(classPtr, "m_ditherTexture");
		NativeFieldInfoPtr_m_ditherScale = IL2CPP.GetIl2CppField(classPtr, "m_ditherScale");
		NativeFieldInfoPtr_m_ditherStrength = IL2CPP.GetIl2CppField(classPtr, "m_ditherStrength");
		NativeFieldInfoPtr_m_ditherOffset = IL2CPP.GetIl2CppField(classPtr, "m_ditherOffset");
		NativeFieldInfoPtr_m_TessellationMinDistance = IL2CPP.GetIl2CppField(classPtr, "m_TessellationMinDistance");
		NativeFieldInfoPtr_m_TessellationMaxDistance = IL2CPP.GetIl2CppField(classPtr, "m_TessellationMaxDistance");
		NativeFieldInfoPtr_m_TessellationValue = IL2CPP.GetIl2CppField(classPtr, "m_TessellationValue");
		NativeFieldInfoPtr_m_TessellationEdgeLength = IL2CPP.GetIl2CppField(classPtr, "m_TessellationEdgeLength");
		NativeFieldInfoPtr_m_BlendSpreadPower = IL2CPP.GetIl2CppField(classPtr, "m_BlendSpreadPower");
		NativeFieldInfoPtr_m_BlendPower = IL2CPP.GetIl2CppField(classPtr, "m_BlendPower");
		NativeFieldInfoPtr_m_BlendHeight = IL2CPP.GetIl2CppField(classPtr, "m_BlendHeight");
		NativeFieldInfoPtr_m_MaxSpread = IL2CPP.GetIl2CppField(classPtr, "m_MaxSpread");
		NativeFieldInfoPtr_m_splatmapCount = IL2CPP.GetIl2CppField(classPtr, "m_splatmapCount");
		NativeFieldInfoPtr_m_diffuseCount = IL2CPP.GetIl2CppField(classPtr, "m_diffuseCount");
		NativeFieldInfoPtr_m_terrainCount = IL2CPP.GetIl2CppField(classPtr, "m_terrainCount");
		NativeFieldInfoPtr_MAX_SAMPLED_TERRAINS = IL2CPP.GetIl2CppField(classPtr, "MAX_SAMPLED_TERRAINS");
		NativeFieldInfoPtr_m_IsBlendingEnabled = IL2CPP.GetIl2CppField(classPtr, "m_IsBlendingEnabled");
		NativeFieldInfoPtr_m_ActiveTerrains = IL2CPP.GetIl2CppField(classPtr, "m_ActiveTerrains");
		NativeFieldInfoPtr_m_SampledTerrains = IL2CPP.GetIl2CppField(classPtr, "m_SampledTerrains");
		NativeFieldInfoPtr_m_SampledTerrainsPrev = IL2CPP.GetIl2CppField(classPtr, "m_SampledTerrainsPrev");
		NativeFieldInfoPtr_m_SampledTerrainsNext = IL2CPP.GetIl2CppField(classPtr, "m_SampledTerrainsNext");
		NativeFieldInfoPtr_m_blendingParams = IL2CPP.GetIl2CppField(classPtr, "m_blendingParams");
		NativeFieldInfoPtr_m_blendingMipBiases = IL2CPP.GetIl2CppField(classPtr, "m_blendingMipBiases");
		NativeFieldInfoPtr_m_terrainWorldPositions = IL2CPP.GetIl2CppField(classPtr, "m_terrainWorldPositions");
		NativeFieldInfoPtr_m_terrainResolutionsMinusOne = IL2CPP.GetIl2CppField(classPtr, "m_terrainResolutionsMinusOne");
		NativeFieldInfoPtr_m_terrainWorldSizes = IL2CPP.GetIl2CppField(classPtr, "m_terrainWorldSizes");
		NativeFieldInfoPtr_m_terrainVerticalSizes = IL2CPP.GetIl2CppField(classPtr, "m_terrainVerticalSizes");
		NativeFieldInfoPtr_m_terrainBlendingDiffuseArray = IL2CPP.GetIl2CppField(classPtr, "m_terrainBlendingDiffuseArray");
		// The token numbers are passed through as given and are not interpreted here. A token that
		// does not resolve leaves its handle unusable for the matching invoke.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671157);
		NativeMethodInfoPtr_EnableBlending_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671158);
		NativeMethodInfoPtr_DisableBlending_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671159);
		NativeMethodInfoPtr_CheckIfTerrainIsExcluded_Private_Boolean_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671160);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671161);
		NativeMethodInfoPtr_MaybeUpdateSampledTerrains_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671162);
		NativeMethodInfoPtr_Get2DTerrainBounds_Private_Bounds_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671164);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129116, XrefRangeEnd = 129117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The native call reports failure through this out value rather than by throwing, so the
		// next line must check it after every invoke.
		nint exception;
		// A parameterless native method is invoked with a null argument array; the instance
		// pointer is the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed exception. Without this check,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129200, RefRangeEnd = 129201, XrefRangeStart = 129117, XrefRangeEnd = 129200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableBlending()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBlending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129376, RefRangeEnd = 129378, XrefRangeStart = 129201, XrefRangeEnd = 129376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableBlending()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableBlending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129378, XrefRangeEnd = 129387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfTerrainIsExcluded(Terrain terrain)
	{
		nint exception;
		// The native invoke expects an array of argument pointers. One slot is reserved on the
		// stack for the single Terrain argument and is valid only during this call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		// The invoke returns the bool boxed as a native object, not as a raw value.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfTerrainIsExcluded_Private_Boolean_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the bool inside the box, which is read directly into the
		// return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129387, XrefRangeEnd = 129388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129612, RefRangeEnd = 129614, XrefRangeStart = 129388, XrefRangeEnd = 129612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeUpdateSampledTerrains()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeUpdateSampledTerrains_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same invoke pattern as CheckIfTerrainIsExcluded, but the boxed result is a
	/// Bounds struct, which is copied out by value on return.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129624, RefRangeEnd = 129626, XrefRangeStart = 129614, XrefRangeEnd = 129624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds Get2DTerrainBounds(Terrain t)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get2DTerrainBounds_Private_Bounds_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing copies the struct out of the native box, so later changes to the box do
		// not affect the returned Bounds.
		return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor, so field initializers
	/// defined natively take effect. The pointer constructor below skips that step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129626, XrefRangeEnd = 129654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainMaterialBlendingManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainMaterialBlendingManager>.NativeClassPtr))
	{
		nint exception;
		// At this point the base class already holds the freshly allocated native pointer from
		// il2cpp_object_new, so this runs the native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used when the native
	/// side already owns the instance, such as in ReadObjectField.
	/// </summary>
	public TerrainMaterialBlendingManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every static id property reads the native static field on each access instead of caching it,
	/// so a value changed on the native side shows up immediately.
	/// </summary>
	public static int s_TerrainBlendingDiffuseArrayID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingDiffuseArrayID); }
	}

	public static int s_TerrainBlendingTerrainCountID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingTerrainCountID); }
	}

	public static int s_TerrainBlendingLayerParamsID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingLayerParamsID); }
	}

	public static int s_TerrainBlendingMipBiasesID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingMipBiasesID); }
	}

	public static int s_TerrainDitherID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainDitherID); }
	}

	public static int s_TerrainWorldPositionsID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainWorldPositionsID); }
	}

	public static int s_TerrainWorldSizesID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainWorldSizesID); }
	}

	public static int s_TerrainVerticalSizesID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainVerticalSizesID); }
	}

	public static int s_TerrainResolutionsMinusOneID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainResolutionsMinusOneID); }
	}

	public static int s_TerrainBlendingEnabledID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingEnabledID); }
	}

	public static int s_TerrainBlendingHeightThresholdID
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingHeightThresholdID); }
	}

	public static int s_TerrainBlendingDitherScale
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingDitherScale); }
	}

	public static int s_TerrainBlendingDitherStrength
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingDitherStrength); }
	}

	public static int s_TerrainBlendingDitherOffset
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendingDitherOffset); }
	}

	public static int s_TerrainBlendTessellationEnabled
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendTessellationEnabled); }
	}

	public static int s_TerrainBlendTessellationMinDist
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendTessellationMinDist); }
	}

	public static int s_TerrainBlendTessellationMaxDist
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendTessellationMaxDist); }
	}

	public static int s_TerrainBlendTessellationValue
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendTessellationValue); }
	}

	public static int s_TerrainBlendTessellationEdgeLength
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendTessellationEdgeLength); }
	}

	public static int s_TerrainBlendSpreadPower
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendSpreadPower); }
	}

	public static int s_TerrainBlendPower
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendPower); }
	}

	public static int s_TerrainBlendHeight
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendHeight); }
	}

	public static int s_TerrainBlendMaxSpread
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_s_TerrainBlendMaxSpread); }
	}

	/// <summary>
	/// Value-type instance properties read and write the native object's memory in place. A write
	/// takes effect immediately on the native object, with no call into native code.
	/// </summary>
	public unsafe bool m_EnableBlending
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_EnableBlending); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_EnableBlending) = value; }
	}

	public unsafe bool m_EnableTessellation
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_EnableTessellation); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_EnableTessellation) = value; }
	}

	public unsafe float m_heightBlendingThreshold
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_heightBlendingThreshold); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_heightBlendingThreshold) = value; }
	}

	/// <summary>
	/// Object-typed properties store native references, so they go through ReadObjectField and
	/// WriteObjectField rather than a raw pointer cast. A native null reads back as null.
	/// </summary>
	public Texture2D m_ditherTexture
	{
		get { return ReadObjectField<Texture2D>(this, NativeFieldInfoPtr_m_ditherTexture); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_ditherTexture, value); }
	}

	public unsafe float m_ditherScale
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ditherScale); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ditherScale) = value; }
	}

	public unsafe float m_ditherStrength
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ditherStrength); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ditherStrength) = value; }
	}

	public unsafe float m_ditherOffset
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ditherOffset); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_ditherOffset) = value; }
	}

	public unsafe float m_TessellationMinDistance
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationMinDistance); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationMinDistance) = value; }
	}

	public unsafe float m_TessellationMaxDistance
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationMaxDistance); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationMaxDistance) = value; }
	}

	public unsafe float m_TessellationValue
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationValue); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationValue) = value; }
	}

	public unsafe float m_TessellationEdgeLength
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationEdgeLength); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TessellationEdgeLength) = value; }
	}

	public unsafe float m_BlendSpreadPower
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_BlendSpreadPower); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_BlendSpreadPower) = value; }
	}

	public unsafe float m_BlendPower
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_BlendPower); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_BlendPower) = value; }
	}

	public unsafe float m_BlendHeight
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_BlendHeight); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_BlendHeight) = value; }
	}

	public unsafe float m_MaxSpread
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_MaxSpread); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_MaxSpread) = value; }
	}

	/// <summary>
	/// The three count fields are plain native ints. Nothing here checks them against the lengths
	/// of the arrays below, or against MAX_SAMPLED_TERRAINS.
	/// </summary>
	public unsafe int m_splatmapCount
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_splatmapCount); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_splatmapCount) = value; }
	}

	public unsafe int m_diffuseCount
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_diffuseCount); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_diffuseCount) = value; }
	}

	public unsafe int m_terrainCount
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_terrainCount); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_terrainCount) = value; }
	}

	/// <summary>
	/// Static and read-only from this side: it has no setter, and the value comes from the native
	/// static field on each read.
	/// </summary>
	public static int MAX_SAMPLED_TERRAINS
	{
		get { return ReadStaticInt(NativeFieldInfoPtr_MAX_SAMPLED_TERRAINS); }
	}

	public unsafe bool m_IsBlendingEnabled
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_IsBlendingEnabled); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_IsBlendingEnabled) = value; }
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, so adding or removing through it
	/// changes native state. The setter only swaps which list the field points to.
	/// </summary>
	public List<Terrain> m_ActiveTerrains
	{
		get { return ReadObjectField<List<Terrain>>(this, NativeFieldInfoPtr_m_ActiveTerrains); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_ActiveTerrains, value); }
	}

	/// <summary>
	/// A native array of Terrain references. Writing elements through the returned wrapper modifies
	/// the native array in place.
	/// </summary>
	public Il2CppReferenceArray<Terrain> m_SampledTerrains
	{
		get { return ReadObjectField<Il2CppReferenceArray<Terrain>>(this, NativeFieldInfoPtr_m_SampledTerrains); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_SampledTerrains, value); }
	}

	/// <summary>
	/// The Prev and Next sets are separate native objects held by two fields. Assigning one setter
	/// changes only that field's reference.
	/// </summary>
	public HashSet<Terrain> m_SampledTerrainsPrev
	{
		get { return ReadObjectField<HashSet<Terrain>>(this, NativeFieldInfoPtr_m_SampledTerrainsPrev); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_SampledTerrainsPrev, value); }
	}

	public HashSet<Terrain> m_SampledTerrainsNext
	{
		get { return ReadObjectField<HashSet<Terrain>>(this, NativeFieldInfoPtr_m_SampledTerrainsNext); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_SampledTerrainsNext, value); }
	}

	/// <summary>
	/// Struct arrays of Vector4 and float live in native memory. Element writes through these
	/// wrappers change the data the native side reads.
	/// </summary>
	public Il2CppStructArray<Vector4> m_blendingParams
	{
		get { return ReadObjectField<Il2CppStructArray<Vector4>>(this, NativeFieldInfoPtr_m_blendingParams); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_blendingParams, value); }
	}

	public Il2CppStructArray<float> m_blendingMipBiases
	{
		get { return ReadObjectField<Il2CppStructArray<float>>(this, NativeFieldInfoPtr_m_blendingMipBiases); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_blendingMipBiases, value); }
	}

	public Il2CppStructArray<Vector4> m_terrainWorldPositions
	{
		get { return ReadObjectField<Il2CppStructArray<Vector4>>(this, NativeFieldInfoPtr_m_terrainWorldPositions); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_terrainWorldPositions, value); }
	}

	public Il2CppStructArray<Vector4> m_terrainResolutionsMinusOne
	{
		get { return ReadObjectField<Il2CppStructArray<Vector4>>(this, NativeFieldInfoPtr_m_terrainResolutionsMinusOne); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_terrainResolutionsMinusOne, value); }
	}

	public Il2CppStructArray<Vector4> m_terrainWorldSizes
	{
		get { return ReadObjectField<Il2CppStructArray<Vector4>>(this, NativeFieldInfoPtr_m_terrainWorldSizes); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_terrainWorldSizes, value); }
	}

	public Il2CppStructArray<Vector4> m_terrainVerticalSizes
	{
		get { return ReadObjectField<Il2CppStructArray<Vector4>>(this, NativeFieldInfoPtr_m_terrainVerticalSizes); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_terrainVerticalSizes, value); }
	}

	/// <summary>
	/// A native texture-array reference. Replacing it through the setter changes only the stored
	/// reference and does not touch the previous texture.
	/// </summary>
	public Texture2DArray m_terrainBlendingDiffuseArray
	{
		get { return ReadObjectField<Texture2DArray>(this, NativeFieldInfoPtr_m_terrainBlendingDiffuseArray); }
		set { WriteObjectField(this, NativeFieldInfoPtr_m_terrainBlendingDiffuseArray, value); }
	}

	/// <summary>
	/// Copies the static field's value into a local through its address. This helper is only
	/// correct for fields whose native type is a 4-byte int.
	/// </summary>
	private static unsafe int ReadStaticInt(nint field)
	{
		int value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Computes the address of an instance field: the object's native base pointer plus the field's
	/// byte offset, looked up again on every call. The address is valid only while the native
	/// object stays at that location.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the raw reference stored in the field. A zero pointer maps to a managed null; any
	/// other pointer is handed to Il2CppObjectPool to get a managed wrapper of type T.
	/// </summary>
	private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(owner, field);
		if (value == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference through the native GC write barrier rather than a raw pointer write, so
	/// the collector tracks the new reference. A plain store could let it miss the reference and
	/// free the object.
	/// </summary>
	private static void WriteObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The slot address is computed as the owner pointer plus the field offset, the same way
		// FieldAddress does it, but it is kept as an integer for the barrier call.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Wraps a native type nested inside the outer class. Its native name is given by the
	/// attribute, and it is looked up below as a nested type of the outer class pointer.
	/// </summary>
	[ObfuscatedName("TerrainMaterialBlendingManager+<>c__DisplayClass59_0")]
	public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the field that holds a reference back to the outer manager instance, exposed
		/// as __4__this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to a Vector3 field exposed as cameraPosNoY. This code does not show whether its Y
		/// component is zeroed; that is up to whoever writes it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cameraPosNoY;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native method that takes two Terrain arguments and returns an int, called
		/// through _MaybeUpdateSampledTerrains_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__MaybeUpdateSampledTerrains_b__0_Internal_Int32_Terrain_Terrain_0;

		/// <summary>
		/// The outer class's static constructor must already have stored its class pointer, because
		/// the nested-type lookup starts from it. Touching the outer class pointer here triggers
		/// that initialization first.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<TerrainMaterialBlendingManager.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainMaterialBlendingManager>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainMaterialBlendingManager.__c__DisplayClass59_0>.NativeClassPtr);
			TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMaterialBlendingManager.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeFieldInfoPtr_cameraPosNoY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMaterialBlendingManager.__c__DisplayClass59_0>.NativeClassPtr, "cameraPosNoY");
			TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainMaterialBlendingManager.__c__DisplayClass59_0>.NativeClassPtr, 100671166);
			TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeMethodInfoPtr__MaybeUpdateSampledTerrains_b__0_Internal_Int32_Terrain_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainMaterialBlendingManager.__c__DisplayClass59_0>.NativeClassPtr, 100671167);
		}

		/// <summary>
		/// Allocates the native helper and runs its native constructor with a null argument array.
		/// Its fields start with whatever that constructor sets, so callers must set __4__this and
		/// cameraPosNoY themselves if the native method relies on them.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainMaterialBlendingManager.__c__DisplayClass59_0>.NativeClassPtr))
		{
			nint param_;
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out param_);
			Il2CppException.RaiseExceptionIfNecessary(param_);
		}

		/// <summary>
		/// Passes both terrains through a two-slot stack array in the given order. Swapping the
		/// arguments changes which native argument each terrain binds to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129107, XrefRangeEnd = 129116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _MaybeUpdateSampledTerrains_b__0(Terrain terrain1, Terrain terrain2)
		{
			nint param_;
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrain1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(terrain2);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeMethodInfoPtr__MaybeUpdateSampledTerrains_b__0_Internal_Int32_Terrain_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out param_);
			Il2CppException.RaiseExceptionIfNecessary(param_);
			// The int result comes back boxed and is read out by unboxing, just as the outer class
			// does for bool and Bounds.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads and writes the outer-manager reference through the outer class's object helpers,
		/// so writes go through the GC write barrier and a native null reads back as null.
		/// </summary>
		public TerrainMaterialBlendingManager __4__this
		{
			get
			{
				return ReadObjectField<TerrainMaterialBlendingManager>(this, TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this);
			}
			set
			{
				WriteObjectField(this, TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// Vector3 is a plain struct of three floats, so it is copied straight to and from the
		/// field address, with no write barrier.
		/// </summary>
		public unsafe Vector3 cameraPosNoY
		{
			get
			{
				return *(Vector3*)FieldAddress(this, TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeFieldInfoPtr_cameraPosNoY);
			}
			set
			{
				*(Vector3*)FieldAddress(this, TerrainMaterialBlendingManager.__c__DisplayClass59_0.NativeFieldInfoPtr_cameraPosNoY) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass59_0(nint pointer) : base(pointer)
		{
		}
	}
}
