/*
 * Exposes the native painting state and static entry points of the AtlasPainter class to managed
 * code through the IL2CPP runtime. The static constructor runs before any member is used. It
 * resolves the native class, forces the class's static initialization, and caches one handle for
 * each static field and each method; every property and call below depends on those handles.
 * Methods place their arguments in a stack array of native pointers, invoke the cached method with
 * no instance, and rethrow any native exception as a managed one. Object results are wrapped
 * through the object pool, and a zero pointer becomes null. Properties read and write the native
 * static fields directly, so managed and native code share one copy of the painting state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Atlas.Unity;

/// <summary>
/// Every member except the pointer constructor is static, so the class serves as a holder for
/// native statics. The constructor only hands a native object pointer to the base wrapper.
/// </summary>
public abstract class AtlasPainter : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor from native field names. Each static
	/// property passes its handle to the runtime's static field get or set call, so a property is
	/// only usable after that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_editing;
	private static readonly nint NativeFieldInfoPtr_currentStamp;
	private static readonly nint NativeFieldInfoPtr_currentRenderTexture;
	private static readonly nint NativeFieldInfoPtr_previewMask;
	private static readonly nint NativeFieldInfoPtr_brush;
	private static readonly nint NativeFieldInfoPtr_brushMaterial;
	private static readonly nint NativeFieldInfoPtr_size;
	private static readonly nint NativeFieldInfoPtr_opacity;
	private static readonly nint NativeFieldInfoPtr_pre;
	private static readonly nint NativeFieldInfoPtr_colliders;
	private static readonly nint NativeFieldInfoPtr_leftMouseButtonDown;
	private static readonly nint NativeFieldInfoPtr_m_BrushSizeAdjust;
	private static readonly nint NativeFieldInfoPtr_m_MouseTransformName;
	private static readonly nint NativeFieldInfoPtr_m_MousePos;
	private static readonly nint NativeFieldInfoPtr_m_MouseNrm;
	private static readonly nint NativeFieldInfoPtr_m_MouseSz;
	private static readonly nint NativeFieldInfoPtr_m_MouseTransform;
	private static readonly nint NativeFieldInfoPtr_m_ConversionPower;
	private static readonly nint NativeFieldInfoPtr_m_GammaToLinear;
	private static readonly nint NativeFieldInfoPtr_m_BrushPaintingOuterActive;
	private static readonly nint NativeFieldInfoPtr_m_BrushPaintingInnerActive;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The wrappers below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_EditorUpdate_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_EditStampMask_Public_Static_Void_Stamp_0;
	private static readonly nint NativeMethodInfoPtr_ApplyChange_Public_Static_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopEditStampMask_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Paint_Public_Static_Void_Vector2_RenderTexture_Il2CppReferenceArray_1_Collider_Texture2D_Transform_Vector3_Vector3_Color_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RaycastColliders_Private_Static_Boolean_Il2CppReferenceArray_1_Collider_Vector2_byref_Vector3_byref_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_PointToUV_Private_Static_Vector2_Vector3_Transform_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Draw_Private_Static_Void_Vector2_RenderTexture_Texture2D_Material_Color_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPaintColliders_Private_Static_Il2CppReferenceArray_1_Collider_0;
	private static readonly nint NativeMethodInfoPtr_CreatePaintMaterialEditor_Private_Static_Material_0;
	private static readonly nint NativeMethodInfoPtr_LoadPaintBrushEditor_Private_Static_Texture2D_0;
	private static readonly nint NativeMethodInfoPtr_RepaintInspector_Private_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456111, XrefRangeEnd = 456145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnEnable()
    {
        // The instance argument is 0 because the native method is static. The out parameter
        // receives a native exception pointer, which is zero when nothing was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Static_Void_0, 0, null, out nint exception);
        // Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
        // to the caller. Every wrapper below ends with this same pair of steps.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456145, XrefRangeEnd = 456149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnDisable()
    {
        // This is the same no-argument static invoke as OnEnable, sent through the disable handle
        // instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Static_Void_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe void EditorUpdate()
    {
        // There are no arguments, so null is passed as the argument block.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorUpdate_Public_Static_Void_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456149, XrefRangeEnd = 456265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EditStampMask(global::Atlas.Unity.Stamp stamp)
    {
        // There is one slot per native parameter. stackalloc keeps the argument block on the stack
        // for the length of the synchronous invoke, so nothing has to be pinned or freed
        // afterwards.
        nint* args = stackalloc nint[1];
        // The native method takes an object pointer, not the managed wrapper, so the Stamp is
        // unwrapped to its native pointer before it goes into the slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stamp);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditStampMask_Public_Static_Void_Stamp_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456265, XrefRangeEnd = 456371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyChange(string dir)
    {
        nint* args = stackalloc nint[1];
        // The native method cannot take a managed string. The managed string is therefore turned
        // into a native string object, and that object's pointer fills the argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(dir);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChange_Public_Static_Void_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456371, XrefRangeEnd = 456379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        // This is a plain static invoke with no arguments or result, and its exception handling is
        // the same as the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456379, XrefRangeEnd = 456401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Clear()
    {
        // This follows the same invoke-then-rethrow pattern, with no arguments and no return
        // value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456467, RefRangeEnd = 456468, XrefRangeStart = 456401, XrefRangeEnd = 456467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StopEditStampMask()
	{
		// This follows the same no-argument pattern as Reset and Clear, but goes through the
		// StopEditStampMask handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEditStampMask_Public_Static_Void_0, 0, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456597, XrefRangeEnd = 456621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppReferenceArray<Collider> GetPaintColliders()
    {
        // For a reference-typed result, the invoke returns the native object pointer directly, and
        // zero means the native method returned null.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPaintColliders_Private_Static_Il2CppReferenceArray_1_Collider_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null instead of a wrapper. Otherwise Il2CppObjectPool supplies a
        // managed wrapper typed as a Collider reference array, and element access goes through
        // that wrapper to the native array.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 456628, RefRangeEnd = 456630, XrefRangeStart = 456621, XrefRangeEnd = 456628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Material CreatePaintMaterialEditor()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePaintMaterialEditor_Private_Static_Material_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A Material result follows the same rule: zero becomes null, and any other pointer is
        // wrapped through the pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Material>(result);
    }

    [CallerCount(0)]
    public static unsafe Texture2D LoadPaintBrushEditor()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPaintBrushEditor_Private_Static_Texture2D_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A Texture2D result is handled the same way, so callers must check for null before using
        // the brush texture.
        return result == 0 ? null : Il2CppObjectPool.Get<Texture2D>(result);
    }

    [CallerCount(0)]
    public static unsafe void RepaintInspector()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepaintInspector_Private_Static_Void_0, 0, null, out nint exception);
        // The exception from the inspector repaint call is rethrown here like any other.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// This is a read-only view of native state, because no setter is defined. Managed code can
	/// observe the editing flag but cannot change it through this property.
	/// </summary>
	public static unsafe bool editing
	{
		get
		{
			bool value;
			// il2cpp_field_static_get_value writes the field's raw bytes into the buffer at
			// &value. The local's type must therefore match the native field's type and size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_editing, &value);
			return value;
		}
	}

	public static unsafe Stamp currentStamp
	{
		get
		{
			nint value;
			// Object-typed fields are stored as native pointers. They are read into an nint first
			// and then wrapped, with zero mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentStamp, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Stamp>(value);
		}
		set
		{
			// Stores the wrapper's native pointer into the native static, so native code sees the
			// new stamp on its next access.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentStamp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe RenderTexture currentRenderTexture
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentRenderTexture, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<RenderTexture>(value);
		}
		set
		{
			// Replacing the render texture here replaces the one shared native reference that both
			// sides read.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentRenderTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool previewMask
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previewMask, &value);
			// The preview flag is read-only in the same way as the editing flag.
			return value;
		}
	}

	public static unsafe Texture2D brush
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_brush, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Texture2D>(value);
		}
		set
		{
			// Assigning a brush stores its native pointer in the shared static, so later native
			// code reads this brush texture.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_brush, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Material brushMaterial
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_brushMaterial, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			// Sets the shared brush material by storing its native pointer, in the same way as the
			// brush setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_brushMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float size
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_size, &value);
			// The brush size is exposed read-only. It is copied from the native float on every
			// get, so each read reflects the current native value.
			return value;
		}
	}

	public static unsafe float opacity
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_opacity, &value);
			// Opacity is also read-only and is fetched fresh on each read, just like size.
			return value;
		}
	}

	public static unsafe Texture pre
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pre, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Texture>(value);
		}
		set
		{
			// Writes the native pointer of the given Texture into the shared static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pre, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<Collider> colliders
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colliders, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
		}
		set
		{
			// Replacing the collider array stores the native array pointer, so native code uses
			// the new set of colliders from then on.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colliders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool leftMouseButtonDown
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leftMouseButtonDown, &value);
			// The mouse-button flag is read from native state each time and cannot be set from
			// here.
			return value;
		}
	}

	public static unsafe float m_BrushSizeAdjust
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_BrushSizeAdjust, &value);
			return value;
		}
	}

	public static unsafe string m_MouseTransformName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MouseTransformName, &value);
			// A string field holds a native string pointer, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MouseTransformName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Vector3 m_MousePos
	{
		get
		{
			Vector3 value;
			// Vector3 is a value type, so the field's bytes are copied straight into the local,
			// with no object wrapping and no null check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MousePos, &value);
			return value;
		}
	}

	public static unsafe Vector3 m_MouseNrm
	{
		get
		{
			Vector3 value;
			// This reads the normal in the same way as the position: a by-value copy of the native
			// Vector3.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MouseNrm, &value);
			return value;
		}
	}

	public static unsafe float m_MouseSz
	{
		get
		{
			float value;
			// This float is read-only, like the other float fields.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MouseSz, &value);
			return value;
		}
	}

	public static unsafe GameObject m_MouseTransform
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MouseTransform, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// Stores the GameObject's native pointer in the shared static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MouseTransform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float m_ConversionPower
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ConversionPower, &value);
			// This float has a getter only, so managed code cannot change it.
			return value;
		}
	}

	public static unsafe bool m_GammaToLinear
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GammaToLinear, &value);
			// The gamma flag is read the same way as the other bool fields, by a raw byte copy
			// into the local.
			return value;
		}
	}

	public static unsafe Color m_BrushPaintingOuterActive
	{
		get
		{
			Color value;
			// Color is a value type, so it is copied by value with no null mapping.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_BrushPaintingOuterActive, &value);
			return value;
		}
	}

	public static unsafe Color m_BrushPaintingInnerActive
	{
		get
		{
			Color value;
			// The inner brush colour is read the same way as the outer colour.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_BrushPaintingInnerActive, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base wrapper, and does nothing
	/// more.
	/// </summary>
	public AtlasPainter(IntPtr pointer) : base(pointer)
	{
	}

	static AtlasPainter()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it in the
		// pointer store for this wrapper type. Every handle below is resolved against class_ptr,
		// so every member depends on this lookup.
		nint class_ptr = Il2CppClassPointerStore<global::Atlas.Unity.AtlasPainter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Atlas.Unity", "AtlasPainter");
		// Runs the native class's static initializer before any static field is read. Without
		// this, the getters could see fields that native initialization has not yet set.
		IL2CPP.il2cpp_runtime_class_init(class_ptr);

		// Field handles are looked up by exact native field name, so each string must match the
		// native declaration.
		NativeFieldInfoPtr_editing = IL2CPP.GetIl2CppField(class_ptr, "editing");
		NativeFieldInfoPtr_currentStamp = IL2CPP.GetIl2CppField(class_ptr, "currentStamp");
		NativeFieldInfoPtr_currentRenderTexture = IL2CPP.GetIl2CppField(class_ptr, "currentRenderTexture");
		NativeFieldInfoPtr_previewMask = IL2CPP.GetIl2CppField(class_ptr, "previewMask");
		NativeFieldInfoPtr_brush = IL2CPP.GetIl2CppField(class_ptr, "brush");
		NativeFieldInfoPtr_brushMaterial = IL2CPP.GetIl2CppField(class_ptr, "brushMaterial");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(class_ptr, "size");
		NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(class_ptr, "opacity");
		NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(class_ptr, "pre");
		NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(class_ptr, "colliders");
		NativeFieldInfoPtr_leftMouseButtonDown = IL2CPP.GetIl2CppField(class_ptr, "leftMouseButtonDown");
		NativeFieldInfoPtr_m_BrushSizeAdjust = IL2CPP.GetIl2CppField(class_ptr, "m_BrushSizeAdjust");
		NativeFieldInfoPtr_m_MouseTransformName = IL2CPP.GetIl2CppField(class_ptr, "m_MouseTransformName");
		NativeFieldInfoPtr_m_MousePos = IL2CPP.GetIl2CppField(class_ptr, "m_MousePos");
		NativeFieldInfoPtr_m_MouseNrm = IL2CPP.GetIl2CppField(class_ptr, "m_MouseNrm");
		NativeFieldInfoPtr_m_MouseSz = IL2CPP.GetIl2CppField(class_ptr, "m_MouseSz");
		NativeFieldInfoPtr_m_MouseTransform = IL2CPP.GetIl2CppField(class_ptr, "m_MouseTransform");
		NativeFieldInfoPtr_m_ConversionPower = IL2CPP.GetIl2CppField(class_ptr, "m_ConversionPower");
		NativeFieldInfoPtr_m_GammaToLinear = IL2CPP.GetIl2CppField(class_ptr, "m_GammaToLinear");
		NativeFieldInfoPtr_m_BrushPaintingOuterActive = IL2CPP.GetIl2CppField(class_ptr, "m_BrushPaintingOuterActive");
		NativeFieldInfoPtr_m_BrushPaintingInnerActive = IL2CPP.GetIl2CppField(class_ptr, "m_BrushPaintingInnerActive");

		// Method handles come from metadata tokens rather than names, so no overload resolution
		// takes place. Each token must match the loaded native assembly for its wrapper to reach
		// the intended method.
		NativeMethodInfoPtr_OnEnable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690070);
		NativeMethodInfoPtr_OnDisable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690071);
		NativeMethodInfoPtr_EditorUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690072);
		NativeMethodInfoPtr_EditStampMask_Public_Static_Void_Stamp_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690073);
		NativeMethodInfoPtr_ApplyChange_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690074);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690075);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690076);
		NativeMethodInfoPtr_StopEditStampMask_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690077);
		NativeMethodInfoPtr_Paint_Public_Static_Void_Vector2_RenderTexture_Il2CppReferenceArray_1_Collider_Texture2D_Transform_Vector3_Vector3_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690078);
		NativeMethodInfoPtr_RaycastColliders_Private_Static_Boolean_Il2CppReferenceArray_1_Collider_Vector2_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690079);
		NativeMethodInfoPtr_PointToUV_Private_Static_Vector2_Vector3_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690080);
		NativeMethodInfoPtr_Draw_Private_Static_Void_Vector2_RenderTexture_Texture2D_Material_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690081);
		NativeMethodInfoPtr_GetPaintColliders_Private_Static_Il2CppReferenceArray_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690082);
		NativeMethodInfoPtr_CreatePaintMaterialEditor_Private_Static_Material_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690083);
		NativeMethodInfoPtr_LoadPaintBrushEditor_Private_Static_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690084);
		NativeMethodInfoPtr_RepaintInspector_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_ptr, 100690085);
    }
}
