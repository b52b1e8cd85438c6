/*
 * Exposes a native runtime settings object to managed code as a post-processing effect with one
 * layer-count setting and three groups of strength, tiling, texture and blend-mode settings. The
 * static constructor runs first and resolves the native class, each field's descriptor and the
 * constructor's method handle. Every property reads or writes the native object's memory directly
 * through two shared helpers, GetField and SetField, so the managed wrapper stores no setting
 * values itself. New instances are allocated in the native runtime and then initialised by running
 * the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.PostProcessing;

namespace TLD.FX.PostProcessing;

/// <summary>
/// The wrapper only holds a pointer to the native object, so any number of wrappers over one
/// pointer see the same settings.
/// </summary>
[Serializable]
public sealed class TextureBlendEffect : PostProcessEffectSettings
{
    /// <summary>
    /// Field descriptors that are resolved once in the static constructor; the accessors ask for
    /// each field's byte offset on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_LayerCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer1Strength;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer1Tiling;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer1Texture;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer1BlendMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer2Strength;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer2Tiling;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer2Texture;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer2BlendMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer3Strength;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer3Tiling;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer3Texture;
    private static readonly IntPtr NativeFieldInfoPtr_m_Layer3BlendMode;
    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns null when the native field holds a zero pointer, so callers must check before
    /// reading the parameter's value.
    /// </summary>
    public IntParameter? m_LayerCount
    {
        get => GetField<IntParameter>(NativeFieldInfoPtr_m_LayerCount);
        set => SetField(NativeFieldInfoPtr_m_LayerCount, value);
    }

    /// <summary>
    /// This accessor pair, like the other eleven, differs from the rest only in its field
    /// descriptor and parameter type.
    /// </summary>
    public FloatParameter? m_Layer1Strength
    {
        get => GetField<FloatParameter>(NativeFieldInfoPtr_m_Layer1Strength);
        set => SetField(NativeFieldInfoPtr_m_Layer1Strength, value);
    }

    public Vector2Parameter? m_Layer1Tiling
    {
        get => GetField<Vector2Parameter>(NativeFieldInfoPtr_m_Layer1Tiling);
        set => SetField(NativeFieldInfoPtr_m_Layer1Tiling, value);
    }

    public TextureParameter? m_Layer1Texture
    {
        get => GetField<TextureParameter>(NativeFieldInfoPtr_m_Layer1Texture);
        set => SetField(NativeFieldInfoPtr_m_Layer1Texture, value);
    }

    public TextureBlendModeParameter? m_Layer1BlendMode
    {
        get => GetField<TextureBlendModeParameter>(NativeFieldInfoPtr_m_Layer1BlendMode);
        set => SetField(NativeFieldInfoPtr_m_Layer1BlendMode, value);
    }

    public FloatParameter? m_Layer2Strength
    {
        get => GetField<FloatParameter>(NativeFieldInfoPtr_m_Layer2Strength);
        set => SetField(NativeFieldInfoPtr_m_Layer2Strength, value);
    }

    public Vector2Parameter? m_Layer2Tiling
    {
        get => GetField<Vector2Parameter>(NativeFieldInfoPtr_m_Layer2Tiling);
        set => SetField(NativeFieldInfoPtr_m_Layer2Tiling, value);
    }

    public TextureParameter? m_Layer2Texture
    {
        get => GetField<TextureParameter>(NativeFieldInfoPtr_m_Layer2Texture);
        set => SetField(NativeFieldInfoPtr_m_Layer2Texture, value);
    }

    public TextureBlendModeParameter? m_Layer2BlendMode
    {
        get => GetField<TextureBlendModeParameter>(NativeFieldInfoPtr_m_Layer2BlendMode);
        set => SetField(NativeFieldInfoPtr_m_Layer2BlendMode, value);
    }

    public FloatParameter? m_Layer3Strength
    {
        get => GetField<FloatParameter>(NativeFieldInfoPtr_m_Layer3Strength);
        set => SetField(NativeFieldInfoPtr_m_Layer3Strength, value);
    }

    public Vector2Parameter? m_Layer3Tiling
    {
        get => GetField<Vector2Parameter>(NativeFieldInfoPtr_m_Layer3Tiling);
        set => SetField(NativeFieldInfoPtr_m_Layer3Tiling, value);
    }

    public TextureParameter? m_Layer3Texture
    {
        get => GetField<TextureParameter>(NativeFieldInfoPtr_m_Layer3Texture);
        set => SetField(NativeFieldInfoPtr_m_Layer3Texture, value);
    }

    public TextureBlendModeParameter? m_Layer3BlendMode
    {
        get => GetField<TextureBlendModeParameter>(NativeFieldInfoPtr_m_Layer3BlendMode);
        set => SetField(NativeFieldInfoPtr_m_Layer3BlendMode, value);
    }

    /// <summary>
    /// Chaining to the pointer constructor binds this wrapper to freshly allocated native memory
    /// first, because the body needs that pointer to run the native constructor on it.
    /// </summary>
    public unsafe TextureBlendEffect() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr))
    {
        // Passing null arguments matches the parameterless native constructor; a native exception
        // is written to exc rather than thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null,
            out IntPtr exc);
        // Turns a native exception reported in exc into a managed throw, so a failed construction
        // does not return a half-initialised object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything.
    /// </summary>
    public TextureBlendEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads a reference-typed field by pointer arithmetic: the field's address is the object's
    /// address plus the field's offset.
    /// </summary>
    private unsafe T? GetField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Worked example: an object at 0x1000 with a field offset of 0x40 gives a field address of
        // 0x1040, and the pointer stored there is the field's value.
        IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        IntPtr value = *(IntPtr*) fieldAddress;
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper of
        // type T for the native pointer.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores a reference into the native field through the garbage collector's write barrier, so
    /// the collector registers the new reference instead of the pointer being written directly.
    /// </summary>
    private void SetField(IntPtr fieldInfo, Il2CppObjectBase? value)
    {
        // The non-null conversion applies to this object, which must be bound; the nullable
        // conversion below allows value to be null, which clears the field.
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
            objectPointer,
            objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Runs before any member is used, so every descriptor is set before the first property access
    /// or construction.
    /// </summary>
    static TextureBlendEffect()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll", "TLD.FX.PostProcessing", "TextureBlendEffect");
        // Makes the native runtime initialise the class before any of its fields or methods are
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr);
        // Each field is looked up by its exact native name, so a name mismatch leaves that
        // descriptor unresolved.
        TextureBlendEffect.NativeFieldInfoPtr_m_LayerCount =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_LayerCount");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer1Strength =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer1Strength");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer1Tiling =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer1Tiling");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer1Texture =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer1Texture");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer1BlendMode =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer1BlendMode");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer2Strength =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer2Strength");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer2Tiling =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer2Tiling");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer2Texture =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer2Texture");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer2BlendMode =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer2BlendMode");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer3Strength =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer3Strength");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer3Tiling =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer3Tiling");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer3Texture =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer3Texture");
        TextureBlendEffect.NativeFieldInfoPtr_m_Layer3BlendMode =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, "m_Layer3BlendMode");
        // The constructor is resolved by metadata token rather than by name.
        TextureBlendEffect.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TextureBlendEffect>.NativeClassPtr, 100696744);
    }
}
