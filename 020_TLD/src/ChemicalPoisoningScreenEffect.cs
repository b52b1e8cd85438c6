/*
 * Exposes the nine parameters of a native post-processing settings object to managed code, each
 * property reading or writing a pointer stored at a field offset inside the native instance. The
 * static constructor runs first: it resolves the native class, initialises it, then looks up every
 * field handle and the constructor handle, and all properties and constructors rely on those
 * cached handles. Getters turn a stored native pointer into a managed parameter wrapper, or null
 * when the slot is zero. Setters store the wrapper's pointer, or zero for null, through the
 * garbage collector's write barrier. Instances come either from an existing native pointer or from
 * the parameterless constructor, which allocates and then runs the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Declares no instance fields of its own, so every setting lives in the native object behind the
/// inherited pointer, and two wrappers of the same pointer see the same values.
/// </summary>
[Serializable]
public sealed class ChemicalPoisoningScreenEffect : UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings
{
    /// <summary>
    /// Wraps an existing native object without running its constructor. The pointer must refer to
    /// an instance of this native class, because the properties read at offsets resolved for this
    /// class.
    /// </summary>
    public ChemicalPoisoningScreenEffect(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Native field handle, set once by the static constructor. Each accessor turns it into a byte
    /// offset on every call instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Intensity;

    private static readonly IntPtr NativeFieldInfoPtr_m_Color;

    private static readonly IntPtr NativeFieldInfoPtr_m_PoisonMask;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaskTiling;

    private static readonly IntPtr NativeFieldInfoPtr_m_SceneBrightnessAdjustment;

    private static readonly IntPtr NativeFieldInfoPtr_m_GradientIncrement;

    private static readonly IntPtr NativeFieldInfoPtr_m_VignettePower;

    private static readonly IntPtr NativeFieldInfoPtr_m_IntensityRange;

    private static readonly IntPtr NativeFieldInfoPtr_m_AnimationControl;

    /// <summary>
    /// Handle of the native parameterless constructor. The static constructor finds it by metadata
    /// token, and the managed parameterless constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Rendering.PostProcessing.FloatParameter m_Intensity
    {
        get
        {
            // Adds the field's byte offset to the object's base address. For example, base B with
            // offset 0x20 gives B+0x20, the slot that holds a pointer to the parameter object.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.FloatParameter result;
            // A zero slot means the native field holds no parameter object, so the getter returns
            // null instead of wrapping a null pointer.
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                // Wraps the non-zero native pointer in a managed FloatParameter through the
                // interop object pool.
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.FloatParameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier rather than with a plain pointer store, so the
            // native garbage collector learns of the new reference. A null value stores zero,
            // which the getter later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and write pattern as m_Intensity, typed as ColorParameter. The setter casts to
    /// Il2CppObjectBase only to reach the native pointer.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.ColorParameter m_Color
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.ColorParameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.ColorParameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a TextureParameter. Assigning null clears the
    /// native field.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.TextureParameter m_PoisonMask
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoisonMask));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.TextureParameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.TextureParameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoisonMask)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern as m_Intensity, using its own field handle; mixing up handles would read
    /// another parameter's slot.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.FloatParameter m_MaskTiling
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaskTiling));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.FloatParameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.FloatParameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaskTiling)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same FloatParameter pattern, resolved through the m_SceneBrightnessAdjustment field handle.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.FloatParameter m_SceneBrightnessAdjustment
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBrightnessAdjustment));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.FloatParameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.FloatParameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBrightnessAdjustment)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same FloatParameter pattern, resolved through the m_GradientIncrement field handle.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.FloatParameter m_GradientIncrement
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GradientIncrement));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.FloatParameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.FloatParameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GradientIncrement)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same FloatParameter pattern, resolved through the m_VignettePower field handle.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.FloatParameter m_VignettePower
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VignettePower));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.FloatParameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.FloatParameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VignettePower)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads the stored pointer as a Vector2Parameter, a two-component parameter; otherwise the
    /// same null and write-barrier rules apply.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.Vector2Parameter m_IntensityRange
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntensityRange));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.Vector2Parameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.Vector2Parameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntensityRange)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads the stored pointer as a Vector3Parameter, a three-component parameter, with the same
    /// null and write-barrier rules as the other properties.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.Vector3Parameter m_AnimationControl
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimationControl));
            IntPtr obj2;
            UnityEngine.Rendering.PostProcessing.Vector3Parameter result;
            if ((obj2 = *(IntPtr*)objectPointer) == default){
                result = null;
            }
            else{
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.Vector3Parameter>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimationControl)), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it; then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118444, XrefRangeEnd = 118477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChemicalPoisoningScreenEffect(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Invokes the native constructor with a null argument array because it takes no
        // parameters. Any native exception comes back through intPtr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle is ready before a property or
    /// constructor needs it.
    /// </summary>
    static ChemicalPoisoningScreenEffect()
    {
        // Looks up the class by assembly name, empty namespace and class name. Every later lookup
        // uses this pointer, so it must be set first.
        Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChemicalPoisoningScreenEffect");
        // Initialises the native class before its fields are resolved and before any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr);
        // Resolves each field by its exact native name, since the lookup is by string. Each handle
        // feeds only the property of the same name.
        NativeFieldInfoPtr_m_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_Intensity");
        NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_Color");
        NativeFieldInfoPtr_m_PoisonMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_PoisonMask");
        NativeFieldInfoPtr_m_MaskTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_MaskTiling");
        NativeFieldInfoPtr_m_SceneBrightnessAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_SceneBrightnessAdjustment");
        NativeFieldInfoPtr_m_GradientIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_GradientIncrement");
        NativeFieldInfoPtr_m_VignettePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_VignettePower");
        NativeFieldInfoPtr_m_IntensityRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_IntensityRange");
        NativeFieldInfoPtr_m_AnimationControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, "m_AnimationControl");
        // Finds the constructor by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoningScreenEffect>.NativeClassPtr, 100670459);
    }
}
