/*
 * Gives managed code access to static state and methods of a native class named AtlasUtils in
 * Assembly-CSharp.dll. The static constructor resolves the native class, runs its static
 * initialisation, and caches a handle for each field and method. The properties read and write the
 * native static fields through those field handles, turning object pointers into wrappers from the
 * object pool. ClearPreview, IsHDRP and IsURP call the native methods through the cached method
 * handles and rethrow any native exception as a managed one. All access is static.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Atlas.Unity;

/// <summary>
/// Mirrors the native class, so the type's static constructor has filled every handle below before
/// any member here runs.
/// </summary>
public abstract class AtlasUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are resolved by name once in the static constructor and are then
	/// passed to the field read and write calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_previewColor;

	private static readonly IntPtr NativeFieldInfoPtr_previewColorStamp;

	private static readonly IntPtr NativeFieldInfoPtr_previewMask;

	private static readonly IntPtr NativeFieldInfoPtr_previewMaskStamp;

	private static readonly IntPtr NativeFieldInfoPtr_previewMaskStampIndex;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor and
	/// are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearPreview_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimpleResolutionToInt_Public_Static_Int32_SimpleResolution_0;

	private static readonly IntPtr NativeMethodInfoPtr_WResolutionToInt_Public_Static_Int32_WResolution_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalPointToTerrainRelativePoint_Public_Static_Vector3_StampBase_Vector3_AtlasStamper_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRenderTextureClearColor_Public_Static_Color_RenderTextureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRenderTextureResolution_Public_Static_Int32_RenderTextureType_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRenderTextureFormat_Public_Static_RenderTextureFormat_RenderTextureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CenterAndSizeFromIndex_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Vector3_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_XYToIndex_Public_Static_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StampTargetTypeToRenderTextureTypeAndChannel_Public_Static_Void_StampTargetType_byref_RenderTextureType_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexToColor_Public_Static_Color_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHDRP_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsURP_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidPath_Public_Static_Boolean_String_byref_String_0;

	public unsafe static bool previewColor
	{
		get
		{
			bool value;
			// The runtime copies the native static bool into the local through its address, so the
			// local's type must match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previewColor, &value);
			return value;
		}
	}

	public unsafe static StampBase previewColorStamp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previewColorStamp, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field holds no stamp and gives null; otherwise the
			// pool supplies the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StampBase>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so native code sees the same
			// object the caller passed.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_previewColorStamp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool previewMask
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previewMask, &value);
			return value;
		}
	}

	public unsafe static StampBase previewMaskStamp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previewMaskStamp, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StampBase>(intPtr);
		}
		set
		{
			// Works like the color stamp setter but targets the mask stamp field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_previewMaskStamp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int previewMaskStampIndex
	{
		get
		{
			int value;
			// Reads the native int directly; the getter applies no range check, so callers get
			// whatever value native code last stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previewMaskStampIndex, &value);
			return value;
		}
	}

	static AtlasUtils()
	{
		// The class pointer is stored in the shared per-type store, so other wrappers that need
		// this class find it there.
		Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Atlas.Unity", "AtlasUtils");
		// Runs the native class's static initialisation before any field is read, so the
		// properties see initialised values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr);
		// Field lookups go by exact native name; a name that does not match leaves that handle
		// unresolved for the property that uses it.
		NativeFieldInfoPtr_previewColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, "previewColor");
		NativeFieldInfoPtr_previewColorStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, "previewColorStamp");
		NativeFieldInfoPtr_previewMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, "previewMask");
		NativeFieldInfoPtr_previewMaskStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, "previewMaskStamp");
		NativeFieldInfoPtr_previewMaskStampIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, "previewMaskStampIndex");
		// Each token picks one native method; the handle names record the signature that each
		// token is expected to match.
		NativeMethodInfoPtr_ClearPreview_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690023);
		NativeMethodInfoPtr_SimpleResolutionToInt_Public_Static_Int32_SimpleResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690024);
		NativeMethodInfoPtr_WResolutionToInt_Public_Static_Int32_WResolution_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690025);
		NativeMethodInfoPtr_LocalPointToTerrainRelativePoint_Public_Static_Vector3_StampBase_Vector3_AtlasStamper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690026);
		NativeMethodInfoPtr_GetRenderTextureClearColor_Public_Static_Color_RenderTextureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690027);
		NativeMethodInfoPtr_GetRenderTextureResolution_Public_Static_Int32_RenderTextureType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690028);
		NativeMethodInfoPtr_GetRenderTextureFormat_Public_Static_RenderTextureFormat_RenderTextureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690029);
		NativeMethodInfoPtr_CenterAndSizeFromIndex_Public_Static_Void_Int32_Int32_Int32_Int32_Vector3_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690030);
		NativeMethodInfoPtr_XYToIndex_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690031);
		NativeMethodInfoPtr_StampTargetTypeToRenderTextureTypeAndChannel_Public_Static_Void_StampTargetType_byref_RenderTextureType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690032);
		NativeMethodInfoPtr_IndexToColor_Public_Static_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690033);
		NativeMethodInfoPtr_IsHDRP_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690034);
		NativeMethodInfoPtr_IsURP_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690035);
		NativeMethodInfoPtr_IsValidPath_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasUtils>.NativeClassPtr, 100690036);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating one.
	/// </summary>
	public AtlasUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455124, XrefRangeEnd = 455134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearPreview()
	{
		// A static call passes IntPtr.Zero as the instance and null for the arguments because the
		// method takes none, and exc receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreview_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// A non-zero exception pointer is turned into a managed exception and thrown here, so the
		// method returns normally only when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455176, XrefRangeEnd = 455196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsHDRP()
	{
		// The runtime returns the bool result as a boxed native object, which is unboxed and read
		// two lines below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHDRP_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455196, XrefRangeEnd = 455216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsURP()
	{
		// Uses the same invoke, check and unbox steps as IsHDRP, but through the URP method
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsURP_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
